using System;
using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signup
{
	/// <summary>
	/// ExchangeApi wrapper class for:
	/// Aspose.Finance.Ofx.Signup.AbstractServiceAction
	/// </summary>
	public static class WrpCs_AbstractServiceAction
	{
		 /// <summary>Python port of C# TypeBase.IsAssignableTo function</summary>
		 [return: MarshalAs(UnmanagedType.I1)]
		 public static bool btp_IsAssignableTo(IntPtr obj)
		 {
		 	// The type check never throws for a wrong type and returns false for a null target,
		 	// but the handle must be a live GCHandle.
		 	return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.Signup.AbstractServiceAction;
		 }


	}
}
