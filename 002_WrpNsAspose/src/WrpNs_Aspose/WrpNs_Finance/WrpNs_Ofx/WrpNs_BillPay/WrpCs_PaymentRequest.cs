/*
 * Wraps PaymentRequest for a native host with a pointer-returning constructor and get and set for
 * its PaymentInfo object. Interrupt exceptions are swallowed and others are reported via
 * ExchangeHost.ReportException. Getters fall back to a zero pointer.
 */
using System;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentRequest
    {
        /// <summary>
        /// There is no btp_IsAssignableTo here, so this wrapper offers no type test for
        /// PaymentRequest pointers.
        /// </summary>
        public static IntPtr ctor_000_PaymentRequest()
        {
            try {
                var retObj = new PaymentRequest();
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
                var this_inst = (PaymentRequest)GenericMarshaler.ToObjInstance(arg_self);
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
                var this_inst = (PaymentRequest)GenericMarshaler.ToObjInstance(arg_self);
                PaymentInfo arg_0_conv;
                // The cast comes before the assignment, so a pointer to a non-PaymentInfo object
                // is reported and PaymentInfo keeps its value.
                arg_0_conv = (PaymentInfo)GenericMarshaler.ToObjInstance(arg_0);
                this_inst.PaymentInfo = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
