/*
 * AccountRequest is bridged to the host through static entry points that take nint handles. They
 * cover a constructor, the ServiceAction and Service properties, and btp_ helpers for casts, type
 * tests and the Type object. Object values travel as GenericMarshaler handles, while the Service
 * enum travels as a plain int, cast on the way out and on the way in. Property calls unwrap
 * arg_self, cast it to AccountRequest and read or write one property, and the class keeps no
 * fields. Caught exceptions become return codes: PyInterruptContextException is dropped quietly,
 * and other exceptions are sent to ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
    public static class WrpCs_AccountR_81F9D879
    {
        // @M:Aspose::Finance::Ofx::Signup::AccountRequest::AccountRequest()
        public static nint ctor_000_AccountRequest()
        {
            try
            {
                // The new AccountRequest is wrapped straight away; if its constructor throws, the
                // caller receives the 0 handle.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.Finance.Ofx.Signup.AccountRequest()));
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
        // @P_G:Aspose::Finance::Ofx::Signup::AccountRequest::ServiceAction
        public static nint get_ServiceAction(nint arg_self)
        {
            try
            {
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // If arg_self is not an AccountRequest, this cast throws, and the catch below
                // reports it and returns 0.
                var res = ((global::Aspose.Finance.Ofx.Signup.AccountRequest)SELF).ServiceAction;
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
        // @P_S:Aspose::Finance::Ofx::Signup::AccountRequest::ServiceAction
        public static void set_ServiceAction(nint arg_self, nint arg_0)
        {
            try
            {
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // The argument must be an AbstractServiceAction or derive from it. Any other
                // object makes the cast throw, so ServiceAction keeps its old value and the
                // exception is reported.
                var ARG_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((global::Aspose.Finance.Ofx.Signup.AccountRequest)SELF).ServiceAction = ((global::Aspose.Finance.Ofx.Signup.AbstractServiceAction)ARG_0);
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
        // @P_G:Aspose::Finance::Ofx::Signup::AccountRequest::Service
        public static int get_Service(nint arg_self)
        {
            try
            {
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res = ((global::Aspose.Finance.Ofx.Signup.AccountRequest)SELF).Service;
                // The enum is returned as its underlying number. A failed read also returns 0, so
                // the result alone cannot tell a failure from an enum value of 0.
                return (int)res;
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
        // @P_S:Aspose::Finance::Ofx::Signup::AccountRequest::Service
        public static void set_Service(nint arg_self, int arg_0)
        {
            try
            {
                // A C# cast from int to an enum checks no membership, so a number that names no
                // ServiceEnum member is stored as it is.
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Finance.Ofx.Signup.AccountRequest)SELF).Service = ((global::Aspose.Finance.Ofx.Signup.ServiceEnum)arg_0);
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
        /// Takes a variant rather than a handle. It returns 1 with a handle in *argOut_1, 0 when
        /// the value is not an AccountRequest, or -1 after a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null succeeds: the marshaled null is written out and 1 is returned, because a
                // null reference converts to any reference type.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // For a non-matching object as yields null, so control falls through to return 0
                // and *argOut_1 is left untouched.
                var res = obj as global::Aspose.Finance.Ofx.Signup.AccountRequest;

                if (res != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException cntEx)
            {
                // -1 is kept for caught exceptions so the caller can tell them apart from a plain
                // mismatch.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works on a handle through ToNotNullInstance instead of a variant and has no null branch.
        /// It returns 1 with the handle on a match, 0 otherwise and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var res = notNullArg as global::Aspose.Finance.Ofx.Signup.AccountRequest;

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
        /// is also matches subclasses of AccountRequest, giving 1. Any exception from
        /// ToNotNullInstance is not caught here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            var res = notNullArg is global::Aspose.Finance.Ofx.Signup.AccountRequest;

            return res ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws for an object of another type, which is then reported and
        /// yields 0, the same code an interrupt gives.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var ARG_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Signup.AccountRequest)ARG_0).ToPointer();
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
        /// Stores a handle to typeof(AccountRequest) in *argOut_0 and returns 1; a 0 result means
        /// the wrapping threw.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Signup.AccountRequest)).ToPointer();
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
