/*
 * Exposes the PayeeListId string of an AbstractPayeeResponse to callers that hold raw pointer
 * handles, and adds a type test for those handles. The getter and the setter each resolve the
 * handle through GenericMarshaler, cast it, and convert the string in the needed direction.
 * Neither one lets an exception escape: the getter answers with IntPtr.Zero and the setter returns
 * quietly. Only exceptions other than PyInterruptContextException are passed to
 * ExchangeHost.ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay {
    public static class WrpCs_AbstractPayeeResponse {
        public unsafe static IntPtr get_PayeeListId(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.BillPay.AbstractPayeeResponse) GenericMarshaler.ToObjInstance(arg_self)).PayeeListId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;;
            }
        }

        public unsafe static void set_PayeeListId(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.BillPay.AbstractPayeeResponse)GenericMarshaler.ToObjInstance(arg_self)).PayeeListId = (GenericMarshaler.ToString(arg_0));
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillPay.AbstractPayeeResponse;
		}

    }
}
