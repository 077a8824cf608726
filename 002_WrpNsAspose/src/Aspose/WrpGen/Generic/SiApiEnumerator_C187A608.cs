/*
 * Makes an IEnumerator<PresentmentGroupAccountInfoTransactionResponse> usable from native code,
 * which passes raw pointers and reads integer results. MoveNext recovers the enumerator from a
 * GCHandle given as an IntPtr and moves it forward. When an item exists, it stores
 * GenericMarshaler's pointer for Current in argOut_0. btp_CastTo, btp_CastAs and btp_IsAssignable
 * unwrap a VariantArg through GenericMarshaler and then check it with the as operator, while
 * btp_TypeOf returns the interface type. Every method except btp_IsAssignable turns exceptions
 * into return codes, and only those other than PyInterruptContextException reach
 * ExchangeHost.ReportException.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.BillerDelivery;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_C187A608
    {
        /* virtual */
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            // 0 means an item was written, 1 means there are no more items, and 2 means an
            // exception was caught; only the 0 path writes argOut_0.
            try
            {
                // The target behind the handle must be an enumerator of this exact interface, or
                // the cast throws InvalidCastException and the call ends in status 2.
                var __self = (IEnumerator<PresentmentGroupAccountInfoTransactionResponse>) GCHandle.FromIntPtr(arg).Target;
                if (__self.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(__self.Current).ToPointer();
                    return (int) 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // A PyInterruptContextException still yields 2 but skips the report.
                return (int) 2; // it's a part of an enumerator API
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return (int) 2; // it's a part of an enumerator API
            }

            return (int) 1; // it's a part of an enumerator API
        }

        /* btp_ */
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            // Example: a null value returns 1, a matching enumerator returns 1 with the enumerator
            // marshaled, any other object returns 0, and an exception returns -1.
            try
            {
                var arg = GenericMarshaler.ToVarInstance(arg_0);
                if (arg == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                // Only non-null values get here, so a null binding means the object has another
                // type.
                var binding = arg as IEnumerator<PresentmentGroupAccountInfoTransactionResponse>;
                if (binding != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(binding).ToPointer();
                    return 1;
                }

                return 0;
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

        /* btp_ */
        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // There is no separate null branch: whenever the as-cast fails, 0 is returned and
                // argOut_1 is left as it was.
                var arg = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<PresentmentGroupAccountInfoTransactionResponse>;
                if (arg != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(arg).ToPointer();
                    return 1;
                }

                return 0;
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

        /* btp_ */
        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
            // Answers 1 or 0 from the as-cast alone and writes nothing; there is no catch around
            // the conversion.
            var arg = GenericMarshaler.ToVarNotNullInstance(arg_0);
            var binding = arg as IEnumerator<PresentmentGroupAccountInfoTransactionResponse>;
            if (binding == null)
            {
                return 0;
            }

            return 1;
        }

        /* btp_ */
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            // The caller gets 1 and the marshaled Type on success, or 0 after an exception.
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<PresentmentGroupAccountInfoTransactionResponse>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
