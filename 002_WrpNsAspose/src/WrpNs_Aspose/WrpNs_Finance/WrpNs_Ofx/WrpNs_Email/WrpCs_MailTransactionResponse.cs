/*
 * Exposes an Aspose.Finance.Ofx.Email.MailTransactionResponse to a native caller that holds
 * objects only as integer handles. Each entry point turns incoming handles back into managed
 * objects with GenericMarshaler.ToObjInstance, works on the object, and turns any object result
 * into a handle with FromObjInstance. No exception crosses the boundary. An interrupt exception
 * ends the call quietly with a default result. Any other exception is first passed to
 * ExchangeHost.ReportException, so the caller must check for a reported error rather than trust a
 * zero handle.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Email
{
    public static class WrpCs_MailTransactionResponse
    {
        /// <summary>
        /// Builds a new response with its default constructor and returns its handle, or zero if
        /// construction throws.
        /// </summary>
        public static nint ctor_000_MailTransactionResponse()
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Email.MailTransactionResponse());
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt is not reported, so the zero result here carries no error of its
                // own.
                return default;
            }
            catch (System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return default;
            }
        }

        public static nint get_OfxExtension(nint arg_self)
        {
            try
            {
                // If arg_self refers to some other type, the cast throws InvalidCastException,
                // which the general handler reports before returning zero.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Email.MailTransactionResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return default;
            }
        }

        public static void set_OfxExtension(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Email.MailTransactionResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return;
            }
        }

        public static nint get_MailResponse(nint arg_self)
        {
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Email.MailTransactionResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailResponse);
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return default;
            }
        }

        public static void set_MailResponse(nint arg_self, nint arg_0)
        {
            try
            {
                ((global::Aspose.Finance.Ofx.Email.MailTransactionResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MailResponse = (global::Aspose.Finance.Ofx.Email.MailResponse)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
                return;
            }
            catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return;
            }
            catch (System.Exception err)
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(err);
                return;
            }
        }

        /// <summary>
        /// The bool is marshalled as one byte, so the native side reads 1 for true and 0 for false.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.I1)]
        public static global::System.Boolean btp_IsAssignableTo(nint obj)
        {
            // This reads the GCHandle directly instead of going through GenericMarshaler and has
            // no try block. A null target fails the "is" test and yields false.
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Email.MailTransactionResponse;
        }
    }
}
