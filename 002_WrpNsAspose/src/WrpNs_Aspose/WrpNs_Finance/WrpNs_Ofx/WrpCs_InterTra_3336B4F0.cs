/*
 * Exposes InterTransferResponseMessageSetV1 to an outside host as flat static calls on nint
 * handles. A handle from the constructor entry serves as arg_self for the getters and setters of
 * four response lists, and each call turns the handle back into the object with
 * GenericMarshaler.ToObjInstance and a cast. Getters write lists into a PyCollectionArg slot,
 * while setters rebuild a list from a VariantArg with a converter chosen per element type. The
 * btp_ calls check and convert handles for this type. Within each try, interrupts are dropped
 * without a report, and other exceptions are reported to ExchangeHost before a default or status
 * value returns.
 */
#pragma warning disable 169, 219

using System;
using System.Collections.Generic;

using Aspose.WrpGen;
using Aspose.WrpGen.Interop;

using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_InterTra_3336B4F0
    {

        /// <summary>
        /// Builds an empty response message set and returns its handle. Zero means the constructor
        /// or the marshaling failed.
        /// </summary>
        public static nint ctor_000_InterTransferResponseMessageSetV1()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new InterTransferResponseMessageSetV1());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
                // Interrupts return zero without a report.
                return default;
            }
            catch (global::System.Exception ex)
            {
                // Other failures are reported first, then zero is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        }


        /// <summary>
        /// Fills argRes with InterTransactionResponses through ProtoObjectMarshaler. As a void
        /// call, it signals errors only through ReportException.
        /// </summary>
        public static unsafe void get_InterTransactionResponses(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                // A handle to an object of another type makes the cast throw, and the general
                // catch reports it.
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse>>(((global::Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InterTransactionResponses, argRes)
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
        /// Swaps in a new InterTransactionResponses list built from the variant by this element
        /// type's own converter. Each list setter in this class uses a different converter.
        /// </summary>
        public static unsafe void set_InterTransactionResponses(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InterTransactionResponses = global::Aspose.WrpGen.Generic.SiApiList_8376CB89.ToProtoList(arg_0
                  , global::Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException ex)
            {
            }
            catch (global::System.Exception ex)
            {
                // When the conversion or the cast throws, the setter is never reached, so the list
                // in place before the call remains.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Copies out RecurringInterTransactionResponses the same way as the other response
        /// getters, through argRes.
        /// </summary>
        public static unsafe void get_RecurringInterTransactionResponses(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.InterTransfer.RecurringInterTransactionResponse>>(((global::Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterTransactionResponses, argRes)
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
        /// Sets RecurringInterTransactionResponses from the variant with its own list converter. If
        /// that fails, the old value stays.
        /// </summary>
        public static unsafe void set_RecurringInterTransactionResponses(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterTransactionResponses = global::Aspose.WrpGen.Generic.SiApiList_9A15ABC0.ToProtoList(arg_0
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
        /// Writes InterSyncResponses into argRes.
        /// </summary>
        public static unsafe void get_InterSyncResponses(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.InterTransfer.InterSyncResponse>>(((global::Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InterSyncResponses, argRes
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
        /// Sets InterSyncResponses using the converter for its element type.
        /// </summary>
        public static unsafe void set_InterSyncResponses(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).InterSyncResponses = global::Aspose.WrpGen.Generic.SiApiList_A03D0080.ToProtoList(arg_0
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
        /// Writes RecurringInterSyncResponses into argRes. There is no status result, as with the
        /// other getters.
        /// </summary>
        public static unsafe void get_RecurringInterSyncResponses(nint arg_self, global::Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            try
            {
                global::Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<global::System.Collections.Generic.List<global::Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncResponse>>(((global::Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterSyncResponses, argRes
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
        /// Sets RecurringInterSyncResponses from the variant. A conversion error is reported and
        /// the property is left as it was.
        /// </summary>
        public static unsafe void set_RecurringInterSyncResponses(nint arg_self, global::Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_self)).RecurringInterSyncResponses = global::Aspose.WrpGen.Generic.SiApiList_B10FBA55.ToProtoList(arg_0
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
        /// Tries to view a variant as InterTransferResponseMessageSetV1. It returns 1 and sets
        /// argOut_1 on a match, 0 when the value has a different type, and -1 on an exception. For
        /// example, a variant holding an InterTransferRequestMessageSetV1 fails the as-cast and
        /// returns 0.
        /// </summary>
        public static unsafe int btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var varInst = GenericMarshaler.ToVarInstance(arg_0)
                  ;
                // Null is accepted as a valid result for this type: it becomes a handle through
                // FromObjInstance and the method reports success.
                if (varInst == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(varInst).ToPointer();
                    return 1;
                }

                /*InterTransferResponseMessageSetV1*/
                {
                    // The as operator gives null rather than an exception on a mismatch, which
                    // leads to the 0 result below.
                    global::Aspose.Finance.Ofx.InterTransferResponseMessageSetV1 ofxSvc00 = varInst
                      as global::Aspose.Finance.Ofx.InterTransferResponseMessageSetV1;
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
                // Interrupts end in -1 with no report.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts an existing object handle instead of a variant. It resolves the handle with
        /// ToNotNullInstance and offers no special case for null.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                /*InterTransferResponseMessageSetV1*/
                {
                    global::Aspose.Finance.Ofx.InterTransferResponseMessageSetV1 ofxSvc00 = GenericMarshaler.ToNotNullInstance(arg_0)
                       as global::Aspose.Finance.Ofx.InterTransferResponseMessageSetV1;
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
                // As in btp_CastTo, -1 is kept for errors and 0 for a type mismatch.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Gives 1 if the object behind arg_0 is this type or a subclass, and 0 otherwise. The call
        /// has no try block, so exceptions from the handle lookup propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0)is global::Aspose.Finance.Ofx.InterTransferResponseMessageSetV1))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatched object, so a wrong type ends in the catch and
        /// gives 0, like every other failure here.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Provides a handle to the Type object for InterTransferResponseMessageSetV1 through
        /// argOut_0. It returns 1 on success and 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.InterTransferResponseMessageSetV1)).ToPointer();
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
