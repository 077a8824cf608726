/*
 * Exposes AbstractRecurringInterRequest to a foreign caller as a set of static type-test and
 * conversion entry points over handles and output pointers. Each one resolves its handle through
 * GenericMarshaler, checks or casts the object, and returns the marshaled result through the
 * pointer argument. Results are status codes: 1 means the output was written, 0 means a type
 * mismatch or failed conversion, and -1 comes from btp_CastTo and btp_CastAs when they catch an
 * exception. Every caught exception except PyInterruptContextException is passed to
 * ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_InterTransfer
{
    using System;
    using Aspose.WrpGen.Interop;
    using Aspose.Finance.Ofx.InterTransfer;

    public static class WrpCs_Abstract_44CA19A0
    {
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object self = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as castable: a marshaled null goes out and the result is 1.
                if (self == default(object))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(self).ToPointer();
                    return 1;
                }
                Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterRequest anon = self as Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterRequest;
                if (anon != default(Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterRequest))
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(anon).ToPointer();
                    return 1;
                }
                // The "as" test gave null, so the object is some other type and the output stays
                // untouched.
                return default;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, a null input takes no early exit here. What happens then is up to
        /// GenericMarshaler.ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterRequest anon2 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterRequest;
                if (anon2 != default(Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterRequest))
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
        /// Exceptions are not caught here and propagate to the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterRequest)
            {
                return 1;
            }
            return default;
        }

        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            // The explicit cast throws on a type mismatch. The handlers then return 0 rather than
            // -1.
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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

        /// <summary>
        /// Needs no input, because it marshals the System.Type of AbstractRecurringInterRequest
        /// itself.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.InterTransfer.AbstractRecurringInterRequest)).ToPointer();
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
