/*
 * Lets a native host build a PaymentMailTransactionResponse and get or set its OfxExtension and
 * PaymentMailResponse objects through pointers. Each accessor resolves arg_self with
 * GenericMarshaler.ToObjInstance and casts it to this type. Interrupt exceptions are swallowed,
 * and others are reported through ExchangeHost.ReportException. A failing getter returns a zero
 * pointer, and a failing setter leaves the property unchanged.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentMailTransactionResponse
    {
        /// <summary>
        /// A zero return means the instance could not be created or marshaled.
        /// </summary>
        public static IntPtr ctor_000_PaymentMailTransactionResponse()
        {
            try {
                var retObj = new PaymentMailTransactionResponse();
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
                var this_inst = (PaymentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                var return_val = this_inst.OfxExtension;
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
                var this_inst = (PaymentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                OfxExtensionType arg_0_conv;
                arg_0_conv = (OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
                this_inst.OfxExtension = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_PaymentMailResponse(IntPtr arg_self)
        {
            try {
                var this_inst = (PaymentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                var return_val = this_inst.PaymentMailResponse;
                // The returned pointer can be passed as arg_self to the WrpCs_PaymentMailResponse
                // accessors, since they resolve it with the same ToObjInstance call.
                return GenericMarshaler.FromObjInstance(return_val);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static void set_PaymentMailResponse(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var this_inst = (PaymentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self);
                PaymentMailResponse arg_0_conv;
                // The cast runs before the assignment, so a pointer to a non-PaymentMailResponse
                // object is reported and the old value stays.
                arg_0_conv = (PaymentMailResponse)GenericMarshaler.ToObjInstance(arg_0);
                this_inst.PaymentMailResponse = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// True when the GCHandle target is a PaymentMailTransactionResponse or a derived type, and
        /// false for null. There is no try block, so the handle must be valid.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            var target = GCHandle.FromIntPtr(obj).Target;
            return target is PaymentMailTransactionResponse;
        }
    }
}
