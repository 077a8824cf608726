/*
 * Wraps PaymentModResponse so a native host can create one and get or set its PaymentInfo and
 * PaymentProcessingStatus objects by pointer. Each accessor resolves arg_self to the managed
 * instance and casts it before use. Interrupt exceptions are dropped quietly, and others are
 * reported through ExchangeHost.ReportException. Getters return a zero pointer on failure, and
 * setters leave the property unchanged.
 */
using System;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentModResponse
    {
        /// <summary>
        /// A zero return means construction or marshaling failed.
        /// </summary>
        public static IntPtr ctor_000_PaymentModResponse()
        {
            try {
                var retObj = new PaymentModResponse();
                return GenericMarshaler.FromObjInstance(retObj);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static IntPtr get_PaymentInfo(IntPtr arg_self)
        {
            try {
                var this_inst = (PaymentModResponse)GenericMarshaler.ToObjInstance(arg_self);
                var return_val = this_inst.PaymentInfo;
                return GenericMarshaler.FromObjInstance(return_val);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static void set_PaymentInfo(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var this_inst = (PaymentModResponse)GenericMarshaler.ToObjInstance(arg_self);
                PaymentInfo arg_0_conv;
                arg_0_conv = (PaymentInfo)GenericMarshaler.ToObjInstance(arg_0);
                this_inst.PaymentInfo = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_PaymentProcessingStatus(IntPtr arg_self)
        {
            try {
                var this_inst = (PaymentModResponse)GenericMarshaler.ToObjInstance(arg_self);
                var return_val = this_inst.PaymentProcessingStatus;
                // The status is returned as an object pointer. The WrpCs_PaymentProcessingStatus
                // accessors can then read its code and date from it, since they resolve arg_self
                // the same way.
                return GenericMarshaler.FromObjInstance(return_val);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static void set_PaymentProcessingStatus(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var this_inst = (PaymentModResponse)GenericMarshaler.ToObjInstance(arg_self);
                PaymentProcessingStatus arg_0_conv;
                // The cast precedes the assignment, so a pointer to another type is reported and
                // the existing status is kept.
                arg_0_conv = (PaymentProcessingStatus)GenericMarshaler.ToObjInstance(arg_0);
                this_inst.PaymentProcessingStatus = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
