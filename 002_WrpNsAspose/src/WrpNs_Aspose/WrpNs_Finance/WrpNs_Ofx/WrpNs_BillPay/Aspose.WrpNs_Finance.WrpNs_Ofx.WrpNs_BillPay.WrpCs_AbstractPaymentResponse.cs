/*
 * Exposes the ServerId string of an AbstractPaymentResponse through raw pointer handles and adds a
 * type test for such handles. Both accessors turn the handle into an object with GenericMarshaler
 * and then cast it. A handle to an object of another type therefore fails with an
 * InvalidCastException, and the general catch reports it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay {
    public static class WrpCs_AbstractPaymentResponse {
        public unsafe static IntPtr get_ServerId(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillPay.AbstractPaymentResponse) GenericMarshaler.ToObjInstance(arg_self)).ServerId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        /// <summary>
        /// C# evaluates the receiver first, then the converted string, and calls the property
        /// setter last. If either conversion throws, ServerId is not assigned.
        /// </summary>
        public unsafe static void set_ServerId(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.BillPay.AbstractPaymentResponse)GenericMarshaler.ToObjInstance(arg_self)).ServerId = (GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillPay.AbstractPaymentResponse;
		}

    }
}
