/*
 * Gives a foreign caller type tests and conversions for AbstractInterRequest through static entry
 * points that work on raw handles and pointers. Each entry point turns the incoming handle into a
 * managed object with GenericMarshaler, tests or casts it, and writes any result back as a pointer
 * through the output argument. The return value carries the status: 1 for success, 0 when the
 * object is not of the type or the conversion failed, and -1 from the two cast methods after a
 * caught exception. Exceptions other than PyInterruptContextException go to
 * ExchangeHost.ReportException first.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Finance.Ofx.InterTransfer;

    public static class WrpCs_Abstract_3D6B6238
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                // A null input counts as a successful cast: the marshaled null is written out and
                // 1 returned, so the status alone does not tell it apart from a matching object.
                if (self == default(object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                Aspose.Finance.Ofx.InterTransfer.AbstractInterRequest anon = self as Aspose.Finance.Ofx.InterTransfer.AbstractInterRequest;
                if (anon != default(Aspose.Finance.Ofx.InterTransfer.AbstractInterRequest))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(anon).ToPointer();
                    return 1;
                }
                // A non-null object of another type leaves the output unwritten.
                return default;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported; only the -1 signals it.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.InterTransfer.AbstractInterRequest anon2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.InterTransfer.AbstractInterRequest;
                if (anon2 != default(Aspose.Finance.Ofx.InterTransfer.AbstractInterRequest))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(anon2).ToPointer();
                    return 1;
                }
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex3)
            {
                ExchangeHost.ReportException(ex3);
                return -1;
            }
        }

        /// <summary>
        /// There is no try block here, so an exception from the marshaler reaches the caller
        /// instead of becoming a status.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.InterTransfer.AbstractInterRequest)
            {
                return 1;
            }
            return default;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The hard cast throws for an object of another type, and the handlers below then
            // return 0 with the output unwritten.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.InterTransfer.AbstractInterRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.InterTransfer.AbstractInterRequest)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
