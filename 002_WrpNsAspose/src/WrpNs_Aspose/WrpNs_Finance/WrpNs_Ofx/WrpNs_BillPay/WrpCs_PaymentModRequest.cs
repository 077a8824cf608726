/*
 * Wraps PaymentModRequest for a native host. A constructor returns a pointer, and accessors expose
 * ServerId as a string and PaymentInfo as an object pointer. Unlike several wrappers beside it, it
 * has no btp_IsAssignableTo type test. Interrupt exceptions are silent, others are reported
 * through ExchangeHost.ReportException, and getters return a zero pointer.
 */
using System;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentModRequest
    {
        public static IntPtr ctor_000_PaymentModRequest()
        {
            try {
                var retObj = new PaymentModRequest();
                return GenericMarshaler.FromObjInstance(retObj);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static IntPtr get_ServerId(IntPtr arg_self)
        {
            try {
                var this_inst = (PaymentModRequest)GenericMarshaler.ToObjInstance(arg_self);
                var return_val = this_inst.ServerId;
                // ServerId takes the string path, FromString, while PaymentInfo below goes through
                // FromObjInstance.
                return GenericMarshaler.FromString(return_val, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public unsafe static void set_ServerId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                var this_inst = (PaymentModRequest)GenericMarshaler.ToObjInstance(arg_self);
                string arg_0_conv;
                // The PyStringArg pointer is converted to a managed string before the instance is
                // changed, so a failed conversion leaves ServerId as it was.
                arg_0_conv = GenericMarshaler.ToString(arg_0);
                this_inst.ServerId = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_PaymentInfo(IntPtr arg_self)
        {
            try {
                var this_inst = (PaymentModRequest)GenericMarshaler.ToObjInstance(arg_self);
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
                var this_inst = (PaymentModRequest)GenericMarshaler.ToObjInstance(arg_self);
                PaymentInfo arg_0_conv;
                // A pointer to anything other than a PaymentInfo fails this cast and is reported,
                // and PaymentInfo is not touched.
                arg_0_conv = (PaymentInfo)GenericMarshaler.ToObjInstance(arg_0);
                this_inst.PaymentInfo = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
    }
}
