/*
 * Lets handle-based callers create AccountInfoTransactionRequest objects, read and replace their
 * two properties, and cast or type-check them. ctor_000 returns the handle that each get_ and set_
 * method then takes as arg_self. That handle is resolved with ToObjInstance and hard-cast, so a
 * handle to another type throws inside the try and is reported. Getters signal failure by
 * returning IntPtr.Zero. Setters return void, so a failed set leaves only the
 * ExchangeHost.ReportException report behind. The btp_ methods return 1/0/-1 status codes for
 * casts and 1/0 for reinterpretation and type lookup.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
    public static class WrpCs_AccountI_D3E271DA
    {
        /// <summary>
        /// Uses FromNotNullInstance because a freshly constructed object is never null. If
        /// construction or marshaling throws, the method returns IntPtr.Zero.
        /// </summary>
        public static global::System.IntPtr ctor_000_AccountInfoTransactionRequest()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// Passes the value through FromObjInstance, not FromNotNullInstance, so a null
        /// OfxExtension reaches the marshaler as null instead of failing the not-null path.
        /// </summary>
        public static global::System.IntPtr get_OfxExtension(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// arg_0 is hard-cast to Aspose.Finance.Ofx.OfxExtensionType. The cast runs before the
        /// property setter is called, so a handle of another type throws and the property keeps its
        /// previous value.
        /// </summary>
        public static void set_OfxExtension(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (global::System.Exception ex)
            {
                // Because the method returns void, this report is the only trace of a failed set.
                // A PyInterruptContextException is dropped with no report at all.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Returns IntPtr.Zero on any exception, including the case where arg_self does not resolve
        /// to an AccountInfoTransactionRequest.
        /// </summary>
        public static global::System.IntPtr get_AccountInfoRequest(global::System.IntPtr arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountInfoRequest);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default(global::System.IntPtr);
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default(global::System.IntPtr);
            }
        }

        /// <summary>
        /// The value must resolve to Aspose.Finance.Ofx.AccountInfoRequest, a type in the Ofx
        /// namespace, not Signup. Any other type fails the cast before assignment and leaves the
        /// property unchanged.
        /// </summary>
        public static void set_AccountInfoRequest(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).AccountInfoRequest = (global::Aspose.Finance.Ofx.AccountInfoRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // do nothing
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Null counts as a successful cast: a null variant writes a handle for null and returns 1.
        /// A non-null value of another type returns 0 without touching *argOut_1, and exceptions
        /// return -1.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastTo(global::Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                global::System.Object obj = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest accountInfoTransactionRequest = obj as global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest;
                if (accountInfoTransactionRequest != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(accountInfoTransactionRequest).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Takes a plain handle rather than a variant and has no null branch. It returns 1 only for
        /// a non-null AccountInfoTransactionRequest, 0 for other types, and -1 on exception.
        /// </summary>
        public static unsafe global::System.Int32 btp_CastAs(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest accountInfoTransactionRequest = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest;
                if (accountInfoTransactionRequest != null)
                {
                    *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(accountInfoTransactionRequest).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (global::System.Exception ex)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// No try/catch wraps this method, so marshaler exceptions are not reported here and
        /// propagate to the caller.
        /// </summary>
        public static global::System.Int32 btp_IsAssignable(global::System.IntPtr arg_0)
        {
            global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest accountInfoTransactionRequest = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest;
            if (accountInfoTransactionRequest == null)
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// The direct cast throws on a mismatched type; the exception is reported and the method
        /// returns 0. Success is 1, and there is no -1 case.
        /// </summary>
        public static unsafe global::System.Int32 btp_ReInterpretObj(global::System.IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
        /// Hands out typeof(AccountInfoTransactionRequest) as a handle, returning 0 only if
        /// marshaling the Type object throws.
        /// </summary>
        public static unsafe global::System.Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest)).ToPointer();
                return 1;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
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
