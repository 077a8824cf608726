/*
 * Exposes a PaymentMailResponse to a native host as flat static functions. The constructor creates
 * an instance and hands back a pointer. Each accessor takes that pointer as arg_self, turns it
 * back into the managed object, and reads or writes Mail, ServerId or PaymentInfo. Every function
 * except btp_IsAssignableTo traps exceptions, so none cross the boundary. An interrupt exception
 * is dropped silently, while any other is passed to ExchangeHost.ReportException first. Getters
 * then return a zero pointer.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Interop;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentMailResponse
    {
        /// <summary>
        /// Returns the marshaled pointer to a new instance; a zero return means construction or
        /// marshaling failed. The host passes the pointer to the accessors below as arg_self.
        /// </summary>
        public static IntPtr ctor_000_PaymentMailResponse()
        {
            try {
                var retObj = new PaymentMailResponse();
                return GenericMarshaler.FromObjInstance(retObj);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static IntPtr get_Mail(IntPtr arg_self)
        {
            try {
                // The cast throws InvalidCastException when arg_self resolves to another type.
                // That lands in the general catch, is reported, and the caller gets a zero
                // pointer.
                var this_inst = (PaymentMailResponse)GenericMarshaler.ToObjInstance(arg_self);
                var return_val = this_inst.Mail;
                return GenericMarshaler.FromObjInstance(return_val);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return (IntPtr)0;
            }
        }

        public static void set_Mail(IntPtr arg_self, IntPtr arg_0)
        {
            try {
                var this_inst = (PaymentMailResponse)GenericMarshaler.ToObjInstance(arg_self);
                Mail arg_0_conv;
                // Conversion and cast run before the assignment, so a wrong-typed argument throws
                // here and Mail keeps its previous value.
                arg_0_conv = (Mail)GenericMarshaler.ToObjInstance(arg_0);
                this_inst.Mail = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_ServerId(IntPtr arg_self)
        {
            try {
                var this_inst = (PaymentMailResponse)GenericMarshaler.ToObjInstance(arg_self);
                var return_val = this_inst.ServerId;
                // The string is marshaled with FromString, unlike Mail and PaymentInfo, which go
                // through FromObjInstance.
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
                var this_inst = (PaymentMailResponse)GenericMarshaler.ToObjInstance(arg_self);
                string arg_0_conv;
                arg_0_conv = GenericMarshaler.ToString(arg_0);
                this_inst.ServerId = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                // Setters return nothing, so this report is the host's only sign that the
                // assignment did not happen.
                ExchangeHost.ReportException(exc);
            }
        }

        public static IntPtr get_PaymentInfo(IntPtr arg_self)
        {
            try {
                var this_inst = (PaymentMailResponse)GenericMarshaler.ToObjInstance(arg_self);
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
                var this_inst = (PaymentMailResponse)GenericMarshaler.ToObjInstance(arg_self);
                PaymentInfo arg_0_conv;
                arg_0_conv = (PaymentInfo)GenericMarshaler.ToObjInstance(arg_0);
                this_inst.PaymentInfo = arg_0_conv;
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// True when the GCHandle target is a PaymentMailResponse or a derived type, and false for
        /// a null target. There is no try block, so the handle must be valid: any exception from
        /// GCHandle.FromIntPtr reaches the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            var target = GCHandle.FromIntPtr(obj).Target;
            return target is PaymentMailResponse;
        }
    }
}
