/*
 * Exposes an IEnumerator<PresentmentNotifyTransactionRequest> across the native boundary through
 * static methods. These methods take raw pointers, write results through them and signal outcome
 * with int codes instead of exceptions. The enumerator itself lives behind a GCHandle that the
 * caller passes to MoveNext on every step, so the enumeration state persists between calls inside
 * that one .NET object. The type-check helpers read a VariantArg through GenericMarshaler and
 * compare it with the same closed generic type that btp_TypeOf returns. Failures are logged
 * through ExchangeHost.ReportException, except PyInterruptContextException, which only changes the
 * status.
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
    public static class SiApiEnumerator_60EE2E35
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // Each call re-resolves the handle. Consecutive MoveNext calls with the same arg
                // therefore advance one shared enumerator, one element per call.
                IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> instance = (IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    // Status 0 = element written, 1 = exhausted, 2 = exception; the caller tells
                    // them apart only by this value.
                    return 0;
                }
                else
                {
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same 2 as other errors but skips the report.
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

                // Unlike btp_CastAs, null is accepted and yields 1, with FromObjInstance given the
                // null itself.
                if (arg0 is null)
                {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                return 1;
                }

                    if (arg0 is IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> z)
                    {
                    *argOut_1 = GenericMarshaler.FromObjInstance(z).ToPointer();
                    return 1;
                    }

                // 0 leaves argOut_1 untouched; the caller should read it only after a 1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 separates a thrown exception from an ordinary mismatch (0).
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
                // ToVarNotNullInstance is used here, so null input is not turned into a successful
                // cast as in btp_CastTo.
                var arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                    if (arg0 is IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest> z)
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
                // 1 when the unpacked object is this enumerator type, otherwise 0. Nothing here
                // catches exceptions.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>))
                {
                    return 0;
                }

            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionRequest>)).ToPointer();
                // The pointer written is a marshalled System.Type, not an instance.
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
