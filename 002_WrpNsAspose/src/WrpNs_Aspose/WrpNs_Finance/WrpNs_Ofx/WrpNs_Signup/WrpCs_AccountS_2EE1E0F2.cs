/*
 * AccountSyncRequest is exposed to a host that holds objects as nint handles. The class offers a
 * constructor, OfxExtension as an object handle, AccountTransactionRequests as a collection, and
 * the btp_ helpers for casts, type tests and the Type. Single objects cross through
 * GenericMarshaler. The list goes out through ProtoObjectMarshaler into a PyCollectionArg the
 * caller supplies, and comes back in from a VariantArg through SiApiList_152973BB.ToProtoList.
 * Property calls unwrap arg_self and cast it to AccountSyncRequest, and the class has no fields.
 * Other than btp_IsAssignable, the methods catch exceptions, leaving PyInterruptContextException
 * unreported and sending the rest to ExchangeHost.ReportException.
 */
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
    public static class WrpCs_AccountS_2EE1E0F2
    {
        // @M:Aspose::Finance::Ofx::Signup::AccountSyncRequest::AccountSyncRequest()
        public static nint ctor_000_AccountSyncRequest()
        {
            try
            {
                // A throwing constructor produces the 0 handle through the catches below.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.Finance.Ofx.Signup.AccountSyncRequest()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException cntEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // getter
        // @P_G:Aspose::Finance::Ofx::Signup::AccountSyncRequest::OfxExtension
        public static nint get_OfxExtension(nint arg_self)
        {
            try
            {
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // If arg_self is of another type, this cast throws, is reported and returns 0.
                var res = ((global::Aspose.Finance.Ofx.Signup.AccountSyncRequest)SELF).OfxExtension;
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException cntEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // setter
        // @P_S:Aspose::Finance::Ofx::Signup::AccountSyncRequest::OfxExtension
        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ARG_0 must be an OfxExtensionType. Any other type throws before the assignment,
                // so OfxExtension keeps its previous value.
                var ARG_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((global::Aspose.Finance.Ofx.Signup.AccountSyncRequest)SELF).OfxExtension = ((global::Aspose.Finance.Ofx.OfxExtensionType)ARG_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException cntEx)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // getter
        // @P_G:Aspose::Finance::Ofx::Signup::AccountSyncRequest::AccountTransactionRequests
        public static unsafe void get_AccountTransactionRequests(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            // The result goes out through argRes rather than a return value. When an exception is
            // caught, the method simply returns without reaching the marshaling call.
            try
            {
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res = ((global::Aspose.Finance.Ofx.Signup.AccountSyncRequest)SELF).AccountTransactionRequests;
                var t1 = res;
                // t1 is only another name for res. The list, typed as a List of
                // AccountTransactionRequest, is handed to FromProtoInhInstance together with the
                // caller's argRes.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Ofx.Signup.AccountTransactionRequest>>(t1, argRes);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException cntEx)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // setter
        // @P_S:Aspose::Finance::Ofx::Signup::AccountSyncRequest::AccountTransactionRequests
        public static unsafe void set_AccountTransactionRequests(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // Only the raw pointer is copied before the try. The variant is not read until
            // ToProtoList runs inside the try, so exceptions there are caught.
            var ARG_0 = arg_0;
            try
            {
                // The property is assigned whatever SiApiList_152973BB.ToProtoList builds from
                // ARG_0. If that call throws, the assignment never happens and the old list stays.
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Finance.Ofx.Signup.AccountSyncRequest)SELF).AccountTransactionRequests = Aspose.WrpGen.Generic.SiApiList_152973BB.ToProtoList(ARG_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException cntEx)
            {
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }


        /// <summary>
        /// Returns 1 with a handle in *argOut_1 for null or an AccountSyncRequest, 0 for any other
        /// type, or -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // as gives null on a mismatch, so *argOut_1 stays unwritten and 0 is returned.
                var res = obj as global::Aspose.Finance.Ofx.Signup.AccountSyncRequest;

                if (res != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException cntEx)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The handle-based counterpart of btp_CastTo, going through ToNotNullInstance with no null
        /// branch. It uses the same 1, 0 and -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var res = notNullArg as global::Aspose.Finance.Ofx.Signup.AccountSyncRequest;

                if (res != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException cntEx)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// is matches AccountSyncRequest and its subclasses. Without a try block, exceptions reach
        /// the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            var res = notNullArg is global::Aspose.Finance.Ofx.Signup.AccountSyncRequest;

            return res ? 1 : 0;
        }

        /// <summary>
        /// An object of another type fails the explicit cast, is reported and gives 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var ARG_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Signup.AccountSyncRequest)ARG_0).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException cntEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes the handle of typeof(AccountSyncRequest); a 0 result only follows an exception
        /// during wrapping.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Signup.AccountSyncRequest)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException cntEx)
            {
                return 0;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }
}
