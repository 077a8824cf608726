/*
 * Lets native code consume an IEnumerator<CreditCardStatementEndTransactionResponse> step by step
 * and test foreign values against that enumerator type. MoveNext resolves the GCHandle passed in,
 * advances the enumerator and marshals the current element with GenericMarshaler.FromObjInstance
 * into the caller's slot. btp_CastTo, btp_CastAs and btp_IsAssignable unpack a VariantArg and
 * pattern-match it against the enumerator type, differing mainly in how they treat null and
 * exceptions. btp_TypeOf hands out the Type object itself. Apart from btp_IsAssignable, each
 * method catches everything, reports it unless it is PyInterruptContextException, and returns a
 * per-method failure code.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiEnumerator_62E13CFD
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // A handle whose target is not this IEnumerator fails the cast, and control falls
                // to the catch blocks, which return 2.
                IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse> instance = (IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    // 0: one more element was produced and marshalled into argOut_0.
                    return 0;
                }
                else
                {
                    // 1: no elements remain; argOut_0 keeps whatever the caller put there.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // Interrupts are returned as failure without going through ExchangeHost.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);

                // Null gives success here: FromObjInstance is called with null and 1 is returned.
                if (arg0 is null)
                {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                return 1;
                }

                    // A non-null value matches only if it implements this exact IEnumerator;
                    // otherwise the method returns 0 below.
                    if (arg0 is IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse> z)
                    {
                    *argOut_1 = GenericMarshaler.FromObjInstance(z).ToPointer();
                    return 1;
                    }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1, not 0, so callers can tell an exception from a plain mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // No null branch: a null VariantArg cannot produce 1, unlike btp_CastTo.
                var arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                    if (arg0 is IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse> z)
                    {
                    *argOut_1 = GenericMarshaler.FromObjInstance(z).ToPointer();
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

        public static unsafe int btp_IsAssignable(VariantArg* arg_0)
        {
                // Any exception thrown while unpacking leaves this method uncaught.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>))
                {
                    return 0;
                }

            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.CreditCard.CreditCardStatementEndTransactionResponse>)).ToPointer();
                // Success is 1 here, whereas MoveNext signals success with 0.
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
