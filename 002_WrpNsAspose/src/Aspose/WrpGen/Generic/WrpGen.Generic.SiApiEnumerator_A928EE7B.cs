/*
 * Lets a caller outside the managed runtime walk and type-check
 * IEnumerator<RecurringPaymentSyncRequest> values using only integer status codes and raw
 * pointers. MoveNext advances an enumerator reached through a GCHandle and hands each element out
 * through GenericMarshaler. The btp_ methods test or convert a VariantArg against this enumerator
 * interface, or return the interface type itself. All but btp_IsAssignable catch every exception
 * and turn it into a status code, and each method uses its own code convention.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static unsafe class SiApiEnumerator_A928EE7B
    {
        public static int MoveNext(IntPtr arg, void** argOut_0)
        {
            try
            {
                // The handle's target must implement this exact interface; any other object makes
                // the cast throw, and the caller gets status 2.
                IEnumerator<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> receiver = (IEnumerator<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)GCHandle.FromIntPtr(arg).Target;
                // Status 0 means the current element was marshaled into argOut_0, and 1 means the
                // sequence is exhausted and nothing was written; a two-element sequence gives 0,
                // 0, then 1.
                if (receiver.MoveNext())
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(receiver.Current).ToPointer();
                    return 0;
                }
                else
                    return 1;
            }
            catch (PyInterruptContextException _)
            {
                // An interrupt yields the same status 2 as other failures but is not passed to
                // ReportException.
                return 2;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 2;
            }
        }

        public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object obj_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null argument counts as a successful conversion: the marshaled null is written
                // and 1 is returned.
                if (obj_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj_0).ToPointer();
                    return 1;
                }
                if (obj_0 is IEnumerator<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> o_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(o_1).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_CastAs(VariantArg* arg_0, void** argOut_1)
        {

            try
            {
                // This reads the argument through the not-null accessor, unlike btp_CastTo, and a
                // type mismatch gives 0 rather than an exception.
                IEnumerator<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> __downcast = GenericMarshaler.ToVarNotNullInstance(arg_0) as IEnumerator<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>;
                if (__downcast != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(__downcast).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException _)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int btp_IsAssignable(VariantArg* arg_0)
        {
            // There is no try/catch here, so an exception from reading the argument reaches the
            // caller directly.
            return GenericMarshaler.ToVarNotNullInstance(arg_0) is IEnumerator<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest> ? 1 : 0;
        }

        public static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(IEnumerator<Aspose.Finance.Ofx.BillPay.RecurringPaymentSyncRequest>)).ToPointer();
                // In this method 1 means success and 0 means failure, the reverse of MoveNext.
                return 1;
            }
            catch (PyInterruptContextException _)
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
