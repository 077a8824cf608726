/*
 * AccountSyncResponse is exposed to a host that refers to objects by nint handles. The class
 * offers a constructor, OfxExtension as an object handle, AccountTransactionResponses as a
 * collection, and the btp_ helpers for casts, type tests and the Type. Single objects are wrapped
 * and unwrapped by GenericMarshaler. The response list is written into a caller-supplied
 * PyCollectionArg by ProtoObjectMarshaler, and is rebuilt from a VariantArg by
 * SiApiList_77EB1E9F.ToProtoList when set. No fields are kept; each property call works on the
 * AccountSyncResponse behind arg_self. All methods but btp_IsAssignable catch exceptions,
 * reporting all but PyInterruptContextException to ExchangeHost.ReportException.
 */
using System.Collections.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
    public static class WrpCs_AccountS_741E8C0E
    {
        // @M:Aspose::Finance::Ofx::Signup::AccountSyncResponse::AccountSyncResponse()
        public static nint ctor_000_AccountSyncResponse()
        {
            try
            {
                // The fresh object is wrapped with FromNotNullInstance; a throwing constructor
                // leads to the 0 handle below instead.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.Finance.Ofx.Signup.AccountSyncResponse()));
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
        // @P_G:Aspose::Finance::Ofx::Signup::AccountSyncResponse::OfxExtension
        public static nint get_OfxExtension(nint arg_self)
        {
            try
            {
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // A handle to some other type makes this cast throw, which is reported and turned
                // into 0.
                var res = ((global::Aspose.Finance.Ofx.Signup.AccountSyncResponse)SELF).OfxExtension;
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
        // @P_S:Aspose::Finance::Ofx::Signup::AccountSyncResponse::OfxExtension
        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ARG_0 has to be an OfxExtensionType; if the cast fails, the error is reported
                // and OfxExtension is left as it was.
                var ARG_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((global::Aspose.Finance.Ofx.Signup.AccountSyncResponse)SELF).OfxExtension = ((global::Aspose.Finance.Ofx.OfxExtensionType)ARG_0);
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
        // @P_G:Aspose::Finance::Ofx::Signup::AccountSyncResponse::AccountTransactionResponses
        public static unsafe void get_AccountTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.PyCollectionArg* argRes)
        {
            // Nothing is returned: the list is delivered through argRes, and a caught exception
            // just ends the call before the marshaling step.
            try
            {
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res = ((global::Aspose.Finance.Ofx.Signup.AccountSyncResponse)SELF).AccountTransactionResponses;
                var t1 = res;
                // t1 is an alias of res. FromProtoInhInstance receives it as a List of
                // AccountTransactionResponse and writes into argRes.
                Aspose.WrpGen.Interop.ProtoObjectMarshaler.FromProtoInhInstance<List<global::Aspose.Finance.Ofx.Signup.AccountTransactionResponse>>(t1, argRes);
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
        // @P_S:Aspose::Finance::Ofx::Signup::AccountSyncResponse::AccountTransactionResponses
        public static unsafe void set_AccountTransactionResponses(nint arg_self, Aspose.WrpGen.Interop.VariantArg* arg_0)
        {
            // The variant pointer is copied before the try, but it is only read by ToProtoList
            // inside the try, so exceptions from the conversion are caught.
            var ARG_0 = arg_0;
            try
            {
                // SiApiList_77EB1E9F.ToProtoList builds the value assigned to
                // AccountTransactionResponses. A throw from it skips the assignment and keeps the
                // old list.
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Finance.Ofx.Signup.AccountSyncResponse)SELF).AccountTransactionResponses = Aspose.WrpGen.Generic.SiApiList_77EB1E9F.ToProtoList(ARG_0, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Result codes: 1 with a handle in *argOut_1 for null or an AccountSyncResponse, 0 for
        /// another type, and -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null is passed through as a success, since a null reference converts to any
                // reference type.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // For example, an AccountSyncRequest handed in here makes as return null, so 0
                // comes back with *argOut_1 untouched.
                var res = obj as global::Aspose.Finance.Ofx.Signup.AccountSyncResponse;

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
        /// Takes a handle through ToNotNullInstance rather than a variant, with no null branch; it
        /// returns 1 on a match, 0 on a mismatch and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var res = notNullArg as global::Aspose.Finance.Ofx.Signup.AccountSyncResponse;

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
        /// Returns 1 for AccountSyncResponse or a subclass. There is no try block, so an exception
        /// from ToNotNullInstance is not reported here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            var res = notNullArg is global::Aspose.Finance.Ofx.Signup.AccountSyncResponse;

            return res ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast turns a type mismatch into an InvalidCastException, which is reported
        /// and returns 0 rather than a quiet mismatch code.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var ARG_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Signup.AccountSyncResponse)ARG_0).ToPointer();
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
        /// typeof cannot fail, so a 0 from this method means wrapping the Type into a handle threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Signup.AccountSyncResponse)).ToPointer();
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
