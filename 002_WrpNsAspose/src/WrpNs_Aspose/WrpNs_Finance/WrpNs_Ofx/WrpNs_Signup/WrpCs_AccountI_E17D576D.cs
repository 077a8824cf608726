/*
 * AccountInfoTransactionResponse is exposed to a host that refers to objects by nint handles. The
 * class offers a constructor, get/set pairs for OfxExtension and AccountInfoResponse, and btp_
 * helpers for casting, type tests and fetching the Type. The property entries unwrap arg_self with
 * GenericMarshaler.ToObjInstance, cast it to AccountInfoTransactionResponse and touch one
 * property, and a getter wraps its object result back into a handle with FromObjInstance. The
 * class has no fields, so all state lives in the .NET objects behind the handles. Apart from
 * btp_IsAssignable, which has no try block, the methods turn exceptions into return values:
 * PyInterruptContextException is dropped silently, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
    public static class WrpCs_AccountI_E17D576D
    {
        // @M:Aspose::Finance::Ofx::Signup::AccountInfoTransactionResponse::AccountInfoTransactionResponse()
        public static nint ctor_000_AccountInfoTransactionResponse()
        {
            try
            {
                // FromNotNullInstance fits here because a newly constructed object is never null;
                // if the constructor throws, one of the catches below returns the 0 handle
                // instead.
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance((new Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse()));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException cntEx)
            {
                // This exception type is not passed to ReportException, so the 0 handle is the
                // caller's only sign that construction failed.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Every other exception is reported to the host and then turned into the 0 handle,
                // so callers check for 0 instead of expecting an exception to leave this method.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        // getter
        // @P_G:Aspose::Finance::Ofx::Signup::AccountInfoTransactionResponse::OfxExtension
        public static nint get_OfxExtension(nint arg_self)
        {
            try
            {
                // If arg_self refers to an object of another type, the cast on the next line
                // throws InvalidCastException, which the general catch reports and turns into a 0
                // handle.
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res = ((global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse)SELF).OfxExtension;
                // The property may hold null, so FromObjInstance is used here rather than the
                // FromNotNullInstance call that the constructor makes.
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
        // @P_S:Aspose::Finance::Ofx::Signup::AccountInfoTransactionResponse::OfxExtension
        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // Both handles are unwrapped before the assignment. If ARG_0 is not an
                // OfxExtensionType the cast throws, the property keeps its old value and the error
                // is reported. A null reference passes a C# reference cast, so a null from
                // ToObjInstance clears the property.
                var ARG_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse)SELF).OfxExtension = ((global::Aspose.Finance.Ofx.OfxExtensionType)ARG_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException cntEx)
            {
            }
            catch (global::System.Exception ex)
            {
                // The setter returns nothing, so this report is the only sign that the assignment
                // did not happen.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        // getter
        // @P_G:Aspose::Finance::Ofx::Signup::AccountInfoTransactionResponse::AccountInfoResponse
        public static nint get_AccountInfoResponse(nint arg_self)
        {
            try
            {
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                var res = ((global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse)SELF).AccountInfoResponse;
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
        // @P_S:Aspose::Finance::Ofx::Signup::AccountInfoTransactionResponse::AccountInfoResponse
        public static void set_AccountInfoResponse(nint arg_self, nint arg_0)
        {
            try
            {
                var SELF = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self);
                // ARG_0 must be an AccountInfoResponse or a subclass of it; otherwise the cast
                // throws before the assignment and AccountInfoResponse is left unchanged.
                var ARG_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                ((global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse)SELF).AccountInfoResponse = ((global::Aspose.Finance.Ofx.AccountInfoResponse)ARG_0);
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
        /// Converts a variant argument and gives one of three results: 1 with a handle stored in
        /// *argOut_1, 0 when the value is of another type, or -1 when an exception was caught.
        /// </summary>
        public static unsafe int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);

                // A null value counts as a successful cast because a null reference converts to
                // any reference type, so the handle made from null is written out and 1 is
                // returned.
                if (obj == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }

                // as yields null instead of throwing on a mismatch. For example, an AccountRequest
                // passed here leaves *argOut_1 unwritten and the method returns 0.
                var res = obj as global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse;

                if (res != null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(res).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException cntEx)
            {
                // -1 keeps a caught exception apart from an ordinary mismatch, which returns 0.
                return -1;
            }
            catch (global::System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, this takes a handle unwrapped by ToNotNullInstance and has no null
        /// branch. It returns the same codes: 1 on success, 0 on a mismatch, -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

                var res = notNullArg as global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse;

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
        /// Returns 1 when the object is an AccountInfoTransactionResponse or a derived type, and 0
        /// otherwise. There is no try block, so an exception from ToNotNullInstance leaves this
        /// method unreported.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            var notNullArg = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0);

            var res = notNullArg is global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse;

            return res ? 1 : 0;
        }

        /// <summary>
        /// This uses an explicit cast, so an object of the wrong type throws InvalidCastException,
        /// which is reported and gives 0. Unlike btp_CastAs, there is no quiet mismatch result.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var ARG_0 = Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse)ARG_0).ToPointer();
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
        /// Writes a handle to the System.Type for AccountInfoTransactionResponse. typeof cannot
        /// throw, so a 0 result comes only from an exception during wrapping.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse)).ToPointer();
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
