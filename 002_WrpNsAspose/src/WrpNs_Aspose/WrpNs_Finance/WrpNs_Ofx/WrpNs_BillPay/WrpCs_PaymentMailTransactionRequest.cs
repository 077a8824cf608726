/*
 * Lets a native host build a PaymentMailTransactionRequest and reach its two object properties,
 * OfxExtension and PaymentMailRequest, through pointers. Each accessor resolves arg_self and casts
 * it, so a pointer to another type fails with a reported InvalidCastException. Interrupt
 * exceptions are swallowed. Others go to ExchangeHost.ReportException, and getters then return a
 * zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentMailTransactionRequest
    {
        public static IntPtr ctor_000_PaymentMailTransactionRequest()
        {
            try {
                var retObj = new PaymentMailTransactionRequest();
                return GenericMarshaler.FromObjInstance(retObj);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static IntPtr get_OfxExtension(IntPtr arg_self)
        {
            try {
                var this_inst = (PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                var return_val = this_inst.OfxExtension;
                // The property value is wrapped with FromObjInstance, the same path the
                // constructor uses for the instance itself.
                return GenericMarshaler.FromObjInstance(return_val);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var this_inst = (PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                OfxExtensionType arg_0_conv;
                arg_0_conv = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
                this_inst.OfxExtension = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_PaymentMailRequest(IntPtr arg_self)
        {
            try {
                var this_inst = (PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                var return_val = this_inst.PaymentMailRequest;
                return GenericMarshaler.FromObjInstance(return_val);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static void set_PaymentMailRequest(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var this_inst = (PaymentMailTransactionRequest)GenericMarshaler.ToObjInstance(arg_self);
                PaymentMailRequest arg_0_conv;
                // The cast to PaymentMailRequest runs before the assignment. A pointer to any
                // other type is therefore reported, and the property keeps its old value.
                arg_0_conv = (PaymentMailRequest)GenericMarshaler.ToObjInstance(arg_0);
                this_inst.PaymentMailRequest = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// GCHandle-based type test that is true for PaymentMailTransactionRequest and derived
        /// types and false for null. There is no try block, so the handle must be valid.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            var target = GCHandle.FromIntPtr(obj).Target;
            return target is PaymentMailTransactionRequest;
        }
    }
}
