/*
 * Serves an IEnumerator<AmortizationTransaction> to native code that refers to it only by a
 * GCHandle pointer. MoveNext advances the enumerator and passes each element out as a pointer from
 * GenericMarshaler.FromObjInstance. Consecutive calls share the enumerator's position. The casting
 * and assignability helpers unpack a VariantArg and match it against the enumerator type.
 * btp_TypeOf publishes that type itself. Status codes replace exceptions in every method with a
 * try block. PyInterruptContextException is swallowed, and any other exception is first sent to
 * ExchangeHost.ReportException.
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
    public static class SiApiEnumerator_6437B5EA
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle must target an IEnumerator<AmortizationTransaction>; anything else
                // throws on the cast and leads to 2.
                IEnumerator<Aspose.Finance.Ofx.Loan.AmortizationTransaction> instance = (IEnumerator<Aspose.Finance.Ofx.Loan.AmortizationTransaction>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    // 0 = element delivered through argOut_0.
                    return 0;
                }
                else
                {
                    // 1 = no more elements; the out slot is left as it was.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // Same failure code as a reported exception, but nothing is logged.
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

                // Null input is a success here: FromObjInstance(null) is written and 1 returned.
                if (arg0 is null)
                {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                return 1;
                }

                    if (arg0 is IEnumerator<Aspose.Finance.Ofx.Loan.AmortizationTransaction> z)
                    {
                    *argOut_1 = GenericMarshaler.FromObjInstance(z).ToPointer();
                    return 1;
                    }

                // 0 means a non-null value of some other type; argOut_1 is not written.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps thrown exceptions apart from a mismatch.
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
                // The not-null unpack means that, unlike btp_CastTo, a null cannot succeed.
                var arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                    if (arg0 is IEnumerator<Aspose.Finance.Ofx.Loan.AmortizationTransaction> z)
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
                // There is no try block, so any exception thrown during the unpack reaches the
                // caller.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.Loan.AmortizationTransaction>))
                {
                    return 0;
                }

            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.Loan.AmortizationTransaction>)).ToPointer();
                // 1 on success, 0 on a caught exception.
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
