/*
 * Exposes StopCheckRequest through handle-based static entry points. A caller creates the request,
 * then reads or replaces its BankAccountFrom and CheckInfo members as object handles. Each
 * accessor unwraps the handle with ToObjInstance and reports failures through ReportException.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Bank;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using static System.Runtime.InteropServices.GCHandle;
using static Aspose.WrpGen.Interop.GenericMarshaler;
using static Aspose.WrpGen.Interop.ProtoObjectMarshaler;
using static Aspose.WrpGen.Interop.ExchangeHost;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	public static class WrpCs_StopCheckRequest
	{
		public static nint ctor_000_StopCheckRequest()
		{
			try
			{
				return FromObjInstance(new StopCheckRequest());
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return default;
			}
		}
		public static nint get_BankAccountFrom(nint arg_self)
		{
			try
			{
				return FromObjInstance(((StopCheckRequest) ToObjInstance(arg_self))
					.BankAccountFrom);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return default;
			}
		}
		/// <summary>
		/// The value must be an Aspose.Finance.Ofx.BankAccount; any other object fails the cast
		/// before the assignment, so the old account stays in place.
		/// </summary>
		public static void set_BankAccountFrom(nint arg_self, nint arg_0)
		{
			try
			{
				((StopCheckRequest) ToObjInstance(arg_self)).BankAccountFrom = (Aspose.Finance.Ofx.BankAccount) ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		public static nint get_CheckInfo(nint arg_self)
		{
			try
			{
				return FromObjInstance(((StopCheckRequest) ToObjInstance(arg_self))
					.CheckInfo);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception exc)
			{
				ReportException(exc);
				return default;
			}
		}
		/// <summary>
		/// Any object whose type derives from AbstractCheckInfo is accepted. Other types throw in
		/// the cast, are reported, and leave CheckInfo unchanged.
		/// </summary>
		public static void set_CheckInfo(nint arg_self, nint arg_0)
		{
			try
			{
				((StopCheckRequest) ToObjInstance(arg_self)).CheckInfo = (AbstractCheckInfo) ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		/// <summary>
		/// Returns true for a StopCheckRequest or any subclass of it, and false when the handle's
		/// target is null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return FromIntPtr(obj).Target is StopCheckRequest;
		}
	}
}
