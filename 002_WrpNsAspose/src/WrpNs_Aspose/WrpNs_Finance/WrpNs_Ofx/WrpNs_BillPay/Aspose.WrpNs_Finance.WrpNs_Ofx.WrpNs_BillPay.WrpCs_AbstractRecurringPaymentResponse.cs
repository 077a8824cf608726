/*
 * Exposes RecurringServerId of an AbstractRecurringPaymentResponse as a string through raw pointer
 * handles, with a type test for the handle. The getter converts the .NET string with
 * GenericMarshaler.FromString, and the setter converts the incoming PyStringArg with
 * GenericMarshaler.ToString.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay {
    public static class WrpCs_AbstractRecurringPaymentResponse {
        public unsafe static IntPtr get_RecurringServerId(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillPay.AbstractRecurringPaymentResponse) GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                // An interrupt exception is turned into a zero pointer without a report. A
                // reported failure also returns IntPtr.Zero, so IntPtr.Zero alone does not show
                // which of the two happened.
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        public unsafe static void set_RecurringServerId(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.BillPay.AbstractRecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId = (GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillPay.AbstractRecurringPaymentResponse;
		}

    }
}
