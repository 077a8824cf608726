/*
 * Reports whether the object behind a raw handle is an AbstractPaymentRequest or a type derived
 * from it; nothing else of that type is exposed here.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay {
    public static class WrpCs_AbstractPaymentRequest {
        [return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillPay.AbstractPaymentRequest;
		}

    }
}
