/*
 * Answers whether the object behind a GCHandle pointer is an AbstractMailResponse or a subclass,
 * as a one-byte bool.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	public static class WrpCs_AbstractMailResponse
	{
		
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj) { return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Bank.AbstractMailResponse; }
	}
}
