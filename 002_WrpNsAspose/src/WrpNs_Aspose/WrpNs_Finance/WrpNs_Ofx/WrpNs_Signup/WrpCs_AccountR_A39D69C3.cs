/*
 * AccountResponse is made usable from a host that passes objects as nint handles. Besides a
 * constructor and the btp_ helpers for casts, type tests and the Type, it offers get/set pairs for
 * three properties. ServiceAction is an object carried as a GenericMarshaler handle, while Service
 * and ServiceStatus are enums carried as int. Property calls unwrap arg_self, cast it to
 * AccountResponse and touch one property, and the class holds no fields of its own. Except in
 * btp_IsAssignable, exceptions are caught and mapped to 0 or -1; PyInterruptContextException is
 * not reported, while other exceptions reach ExchangeHost.ReportException before the return.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
    public static class WrpCs_AccountR_A39D69C3
    {
        // @M:Aspose::Finance::Ofx::Signup::AccountResponse::AccountResponse()
        public static nint ctor_000_AccountResponse()
        {
            try
            {
                // Constructor failures are caught below and come back as a 0 handle, never as an
                // exception.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.Finance.Ofx.Signup.AccountResponse()));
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
        // @P_G:Aspose::Finance::Ofx::Signup::AccountResponse::ServiceAction
        public static nint get_ServiceAction(nint arg_self)
        {
            try
            {
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // An arg_self that is not an AccountResponse throws at this cast and ends in the
                // catch that reports the error and returns 0.
                var res = ((global::Aspose.Finance.Ofx.Signup.AccountResponse)SELF).ServiceAction;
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
        // @P_S:Aspose::Finance::Ofx::Signup::AccountResponse::ServiceAction
        public static void set_ServiceAction(nint arg_self, nint arg_0)
        {
            try
            {
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ServiceAction accepts an AbstractServiceAction or a subclass. Any other type
                // fails the cast, the value stays as it was and the exception is reported.
                var ARG_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((global::Aspose.Finance.Ofx.Signup.AccountResponse)SELF).ServiceAction = ((global::Aspose.Finance.Ofx.Signup.AbstractServiceAction)ARG_0);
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
        // @P_G:Aspose::Finance::Ofx::Signup::AccountResponse::Service
        public static int get_Service(nint arg_self)
        {
            try
            {
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res = ((global::Aspose.Finance.Ofx.Signup.AccountResponse)SELF).Service;
                // Service is returned as an int. Because 0 is also the failure result, reading a 0
                // correctly may need the reported exception.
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
        // @P_S:Aspose::Finance::Ofx::Signup::AccountResponse::Service
        public static void set_Service(nint arg_self, int arg_0)
        {
            try
            {
                // The incoming int is cast to ServiceEnum with no check that it names a member,
                // which C# allows for enums.
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Finance.Ofx.Signup.AccountResponse)SELF).Service = ((global::Aspose.Finance.Ofx.Signup.ServiceEnum)arg_0);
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
        // @P_G:Aspose::Finance::Ofx::Signup::AccountResponse::ServiceStatus
        public static int get_ServiceStatus(nint arg_self)
        {
            try
            {
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res = ((global::Aspose.Finance.Ofx.Signup.AccountResponse)SELF).ServiceStatus;
                // ServiceStatus is a ServiceStatusEnum from the Ofx namespace rather than Signup.
                // Like Service, it crosses as an int, and 0 doubles as the failure value.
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
        // @P_S:Aspose::Finance::Ofx::Signup::AccountResponse::ServiceStatus
        public static void set_ServiceStatus(nint arg_self, int arg_0)
        {
            try
            {
                // As with set_Service, the cast to ServiceStatusEnum accepts any int, and nothing
                // here checks the value.
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                ((global::Aspose.Finance.Ofx.Signup.AccountResponse)SELF).ServiceStatus = ((global::Aspose.Finance.Ofx.ServiceStatusEnum)arg_0);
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
        /// Gives one of three results: 1 when the variant is null or an AccountResponse, with the
        /// handle written to *argOut_1; 0 for any other type; or -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // Null counts as castable, since a null reference converts to any reference type,
                // so the marshaler's handle for null is written out.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // For example, an AccountRequest object makes as return null here, so nothing is
                // written and the method returns 0.
                var res = obj as global::Aspose.Finance.Ofx.Signup.AccountResponse;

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
        /// Takes a handle instead of a variant and unwraps it with ToNotNullInstance, so there is
        /// no separate null branch. Its return codes match btp_CastTo.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var res = notNullArg as global::Aspose.Finance.Ofx.Signup.AccountResponse;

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
        /// Returns 1 for AccountResponse and its subclasses. Exceptions from ToNotNullInstance
        /// propagate, because this method has no try block.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            var res = notNullArg is global::Aspose.Finance.Ofx.Signup.AccountResponse;

            return res ? 1 : 0;
        }

        /// <summary>
        /// The explicit cast throws for any other type, and that path is reported and returns 0. A
        /// 0 from this method therefore always comes from a caught exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var ARG_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Signup.AccountResponse)ARG_0).ToPointer();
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
        /// typeof cannot throw, so a 0 result can only come from an exception while wrapping the
        /// Type into a handle.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Signup.AccountResponse)).ToPointer();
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
