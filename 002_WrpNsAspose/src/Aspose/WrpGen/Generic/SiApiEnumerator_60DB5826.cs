/*
 * Bridges an IEnumerator<PaymentSyncRequest> to native callers. The callers pass the enumerator as
 * a GCHandle pointer and get back int status codes, with results written through out pointers.
 * MoveNext marshals each Current element with GenericMarshaler.FromObjInstance and stores the
 * resulting pointer. The btp_ methods check whether a VariantArg holds this enumerator type, cast
 * it, or return the Type object itself. In the methods with try blocks, an exception becomes a
 * failure status, and each exception except PyInterruptContextException goes to
 * ExchangeHost.ReportException first.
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
    public static class SiApiEnumerator_60DB5826
    {
        public static unsafe int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The cast needs the handle's target to implement this exact IEnumerator. Any
                // other target makes the cast throw, and MoveNext returns 2.
                IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentSyncRequest> instance = (IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentSyncRequest>)GCHandle.FromIntPtr(arg).Target;
                if (instance.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(instance.Current).ToPointer();
                    // 0: argOut_0 now points at the marshalled current element.
                    return 0;
                }
                else
                {
                    // 1: enumeration is finished and argOut_0 is not written, so the caller must
                    // stop here.
                    return 1;
                }
            }
            catch (PyInterruptContextException)
            {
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
                // The result may be null; the check that follows handles that case.
                var arg0 = GenericMarshaler.ToVarInstance(arg_0);

                if (arg0 is null)
                {
                *argOut_1 = GenericMarshaler.FromObjInstance(arg0).ToPointer();
                // Null casts successfully: FromObjInstance receives null and the status is 1.
                return 1;
                }

                    if (arg0 is IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentSyncRequest> z)
                    {
                    *argOut_1 = GenericMarshaler.FromObjInstance(z).ToPointer();
                    return 1;
                    }

                // 0 means an object was given but it is not this enumerator type.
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
                // There is no null branch, so unlike btp_CastTo a null input cannot give 1 here.
                var arg0 = GenericMarshaler.ToVarNotNullInstance(arg_0);

                    if (arg0 is IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentSyncRequest> z)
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
                // This check runs outside any try block, so exceptions from ToVarNotNullInstance
                // reach the caller.
                if (!(GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentSyncRequest>))
                {
                    return 0;
                }

            return 1;
        }

        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.BillPay.PaymentSyncRequest>)).ToPointer();
                // 1 on success; 0 only if marshalling the Type throws.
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
