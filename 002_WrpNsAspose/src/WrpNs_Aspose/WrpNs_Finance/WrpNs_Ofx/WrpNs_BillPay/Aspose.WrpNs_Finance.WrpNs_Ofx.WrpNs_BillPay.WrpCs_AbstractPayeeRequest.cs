/*
 * Reports whether the object behind a raw handle is an AbstractPayeeRequest or a type derived from
 * it; this type test is the only member exposed here.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay {
    public static class WrpCs_AbstractPayeeRequest {
        [return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillPay.AbstractPayeeRequest;
		}

    }
}
