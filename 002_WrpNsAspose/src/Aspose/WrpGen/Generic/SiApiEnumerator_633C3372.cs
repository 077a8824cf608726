/*
 * Walks an IEnumerator<StatementTransactionResponse> on behalf of unmanaged callers and answers
 * type questions about it. The caller owns a GCHandle to the enumerator and passes it into
 * MoveNext each time. MoveNext advances that single shared instance and writes a marshalled
 * pointer to the current element. The btp_ family converts a VariantArg through GenericMarshaler
 * and checks it against the enumerator type with a pattern match. Return codes differ per method:
 * MoveNext uses 0/1/2, the casts use 1/0/-1, and btp_TypeOf uses 1/0. Callers therefore decode
 * each one against its own method.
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
    public static class SiApiEnumerator_633C3372
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // If the handle points at anything but this enumerator type, the cast throws and
                // the method ends with 2.
                IEnumerator<Aspose.Finance.Ofx.Bank.StatementTransactionResponse> instance = (IEnumerator<Aspose.Finance.Ofx.Bank.StatementTransactionResponse>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    // 0 tells the caller that argOut_0 is valid for this step.
                    return 0;
                }
                else
                {
                    // 1 is end-of-sequence; argOut_0 is not touched.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                return 2;
            }
            catch (Exception ex)
            {
                // Reported first, then mapped to the same 2 as an interrupt.
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);

                // With a null input, the method still writes argOut_1 from FromObjInstance(null)
                // and reports success.
                if (arg0 is null)
                {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                return 1;
                }

                    if (arg0 is IEnumerator<Aspose.Finance.Ofx.Bank.StatementTransactionResponse> z)
                    {
                    *argOut_1 = GenericMarshaler.FromObjInstance(z).ToPointer();
                    return 1;
                    }

                // No match: 0, with argOut_1 unwritten.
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

        public static unsafe int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // Unlike btp_CastTo, null input gets no special case here.
                var arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                    if (arg0 is IEnumerator<Aspose.Finance.Ofx.Bank.StatementTransactionResponse> z)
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
                // This method has no handler, so exceptions from ToVarNotNullInstance propagate.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.Bank.StatementTransactionResponse>))
                {
                    return 0;
                }

            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.Bank.StatementTransactionResponse>)).ToPointer();
                // The Type written is the closed IEnumerator<StatementTransactionResponse>, the
                // same type the casts test against.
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
