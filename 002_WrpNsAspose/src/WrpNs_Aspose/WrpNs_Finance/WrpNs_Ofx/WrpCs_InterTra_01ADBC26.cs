/*
 * Exposes InterTransferRequestMessageSetV1 to a host outside .NET through static entry points that
 * pass objects as nint handles and argument pointers. The host first gets a handle from the
 * constructor entry. It then passes that handle as arg_self to the getters and setters of the four
 * request lists, and each of these turns it back into the object with
 * GenericMarshaler.ToObjInstance plus a cast. The btp_ methods let the host test, convert and
 * identify handles against this type. Inside a try block, an interrupt exception is dropped
 * silently, while any other exception goes to ExchangeHost.ReportException and the caller gets a
 * default or status value.
 */
#pragma warning disable 169, 219

using System;
using System.Collections.Generic;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_InterTra_01ADBC26
    {

        /// <summary>
        /// Returns a handle to a new, empty message set. A zero result means construction failed
        /// and nothing was created.
        /// </summary>
        public static nint ctor_000_InterTransferRequestMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new InterTransferRequestMessageSetV1());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt is not reported, unlike the general catch below, so the zero handle
                // is the only sign that the call stopped.
                return default;
            }
            catch (global::System.Exception ex)
            {
                // Any other error is passed to the host's reporting before the zero handle is
                // returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// The list is not returned but written by ProtoObjectMarshaler into the collection slot
        /// argRes. Because the method returns void, a failure shows only through ReportException,
        /// or not at all for an interrupt.
        /// </summary>
        public static unsafe void get_InterTransactionRequests(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // If arg_self resolves to an object of another type, the cast throws
                // InvalidCastException, which the general catch reports.
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.InterTransfer.InterTransactionRequest>>(((global::Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InterTransactionRequests, argRes)
                  ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (global::System.Exception ex)
            {
                // Reported errors leave the caller with no return value to check, so the host must
                // rely on what ReportException records.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Replaces the whole InterTransactionRequests list with the one that ToProtoList builds
        /// from the variant argument. Each of the four list setters uses its own converter class
        /// for its element type, so a new list property needs its matching converter.
        /// </summary>
        public static unsafe void set_InterTransactionRequests(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InterTransactionRequests = global::Aspose.WrpGen.Generic.SiApiList_A15747ED.ToProtoList(arg_0
                  , global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (global::System.Exception ex)
            {
                // If the conversion or the cast throws, the assignment never runs and the property
                // keeps its previous list.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Same shape as get_InterTransactionRequests, but reads RecurringInterTransactionRequests
        /// and writes it into argRes.
        /// </summary>
        public static unsafe void get_RecurringInterTransactionRequests(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionRequest>>(((global::Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterTransactionRequests, argRes)
                  ;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Assigns RecurringInterTransactionRequests from the variant through that element type's
        /// own converter. If the conversion fails, the old list stays.
        /// </summary>
        public static unsafe void set_RecurringInterTransactionRequests(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterTransactionRequests = global::Aspose.WrpGen.Generic.SiApiList_00886383.ToProtoList(arg_0
                  , global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Reads InterSyncRequests into the argRes slot in the same way as the other list getters.
        /// </summary>
        public static unsafe void get_InterSyncRequests(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.InterTransfer.InterSyncRequest>>(((global::Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InterSyncRequests, argRes
                  );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Sets InterSyncRequests from the variant through its own converter, so a failed
        /// conversion leaves the current list in place.
        /// </summary>
        public static unsafe void set_InterSyncRequests(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InterSyncRequests = global::Aspose.WrpGen.Generic.SiApiList_1A286D62.ToProtoList(arg_0
                  , global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Reads RecurringInterSyncRequests into argRes. Like the other getters, it has no return
        /// status.
        /// </summary>
        public static unsafe void get_RecurringInterSyncRequests(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest>>(((global::Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterSyncRequests, argRes
                  );
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Sets RecurringInterSyncRequests through its element-specific converter.
        /// </summary>
        public static unsafe void set_RecurringInterSyncRequests(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterSyncRequests = global::Aspose.WrpGen.Generic.SiApiList_837EBCC2.ToProtoList(arg_0
                  , global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Converts a variant argument to a handle of this type and reports the outcome as a status
        /// code. It gives 1 with argOut_1 set on success, 0 when the value is some other type, and
        /// -1 after an exception. For example, a variant holding an InvestmentAccountInfo reaches
        /// the as-cast, gets null and returns 0 with argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0)
                  ;
                // A null variant counts as a successful cast: FromObjInstance turns the null into
                // a handle and 1 is returned before any type check.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }

                /*InterTransferRequestMessageSetV1*/
                {
                    // The as-cast yields null instead of throwing on a mismatched type, which is
                    // what lets the method fall through to the 0 result.
                    global::Aspose.Finance.Ofx.InterTransferRequestMessageSetV1 ofxSvc00 = varInst
                      as global::Aspose.Finance.Ofx.InterTransferRequestMessageSetV1;
                    if (ofxSvc00 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(ofxSvc00).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // An interrupt gives the same -1 as other errors but is not reported.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but starts from an object handle resolved with ToNotNullInstance,
        /// and it has no null shortcut.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                /*InterTransferRequestMessageSetV1*/
                {
                    global::Aspose.Finance.Ofx.InterTransferRequestMessageSetV1 ofxSvc00 = GenericMarshaler.ToNotNullInstance(arg_0)
                       as global::Aspose.Finance.Ofx.InterTransferRequestMessageSetV1;
                    if (ofxSvc00 != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(ofxSvc00).ToPointer();
                        return 1;
                    }
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // The -1 here keeps errors apart from the 0 that means "not this type".
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the object behind arg_0 is of this type or derives from it, and 0
        /// otherwise. There is no try block, so an exception from ToNotNullInstance leaves this
        /// method instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0)is global::Aspose.Finance.Ofx.InterTransferRequestMessageSetV1))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast instead of as, so a mismatched object throws InvalidCastException,
        /// which is reported and gives 0. Here failure is 0, not -1, and a wrong type is not told
        /// apart from any other error.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the Type object for InterTransferRequestMessageSetV1 into argOut_0
        /// and returns 1, or returns 0 if that fails.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.InterTransferRequestMessageSetV1)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
