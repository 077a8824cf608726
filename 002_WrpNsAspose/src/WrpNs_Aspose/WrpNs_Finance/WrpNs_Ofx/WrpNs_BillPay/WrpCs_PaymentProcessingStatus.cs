/*
 * Wraps PaymentProcessingStatus, which pairs a status code with a processing date. The code
 * crosses the boundary as a plain int that maps to PaymentProcessStatusEnum, whose member values
 * WrpCs_PaymentProcessStatusEnum publishes. The date crosses as a string. Interrupt exceptions are
 * silent and others are reported, as in the other wrappers.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentProcessingStatus
    {
        public static IntPtr ctor_000_PaymentProcessingStatus()
        {
            try {
                var retObj = new PaymentProcessingStatus();
                return GenericMarshaler.FromObjInstance(retObj);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static int get_PaymentProcessStatusCode(IntPtr arg_self)
        {
            try {
                var this_inst = (PaymentProcessingStatus)GenericMarshaler.ToObjInstance(arg_self);
                var return_val = this_inst.PaymentProcessStatusCode;
                // Returns the enum's underlying int. On failure 0 is returned, which the caller
                // cannot tell apart from a stored 0 except by the reported exception.
                return (int)return_val;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static void set_PaymentProcessStatusCode(IntPtr arg_self, int arg_0)
        {
            try {
                var this_inst = (PaymentProcessingStatus)GenericMarshaler.ToObjInstance(arg_self);
                PaymentProcessStatusEnum arg_0_conv;
                // A C# int-to-enum cast does not check membership, so any integer is stored,
                // including one that matches no PaymentProcessStatusEnum member.
                arg_0_conv = (PaymentProcessStatusEnum)arg_0;
                this_inst.PaymentProcessStatusCode = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_PaymentProcessDate(IntPtr arg_self)
        {
            try {
                var this_inst = (PaymentProcessingStatus)GenericMarshaler.ToObjInstance(arg_self);
                var return_val = this_inst.PaymentProcessDate;
                // The date is handed over as a string; no date parsing happens in this wrapper.
                return GenericMarshaler.FromString(return_val, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public unsafe static void set_PaymentProcessDate(IntPtr arg_self, PyStringArg* arg_0)
        {
            try {
                var this_inst = (PaymentProcessingStatus)GenericMarshaler.ToObjInstance(arg_self);
                string arg_0_conv;
                arg_0_conv = GenericMarshaler.ToString(arg_0);
                this_inst.PaymentProcessDate = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// True when the GCHandle target is a PaymentProcessingStatus or a derived type, and false
        /// for null. There is no try block, so the handle must be valid.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            var target = GCHandle.FromIntPtr(obj).Target;
            return target is PaymentProcessingStatus;
        }
    }
}
