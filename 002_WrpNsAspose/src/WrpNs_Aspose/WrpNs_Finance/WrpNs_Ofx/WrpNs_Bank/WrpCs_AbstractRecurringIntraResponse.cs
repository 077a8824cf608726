/*
 * Reports whether the object a GCHandle pointer holds is an AbstractRecurringIntraResponse; a null
 * target yields false, marshalled as one byte.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	public static class WrpCs_AbstractRecurringIntraResponse
	{
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) { return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Bank.AbstractRecurringIntraResponse; }
	}
}
