/*
 * Exposes StopCheckTransactionRequest through handle-based static entry points. It holds one
 * nested StopCheckRequest and an OfxExtension, and both cross as object handles. A caller usually
 * builds a StopCheckRequest through its own wrapper first and then attaches that handle here.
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
	public static class WrpCs_StopCheckTransactionRequest
	{
		public static nint ctor_000_StopCheckTransactionRequest()
		{
			try
			{
				return FromObjInstance(new StopCheckTransactionRequest());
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
		public static nint get_OfxExtension(nint arg_self)
		{
			try
			{
				return FromObjInstance(((StopCheckTransactionRequest) ToObjInstance(arg_self))
					.OfxExtension);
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
		public static void set_OfxExtension(nint arg_self, nint arg_0)
		{
			try
			{
				((StopCheckTransactionRequest) ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType) ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		public static nint get_StopCheckRequest(nint arg_self)
		{
			try
			{
				// Returns a handle to the nested request object held by this transaction, not a
				// copy built here.
				return FromObjInstance(((StopCheckTransactionRequest) ToObjInstance(arg_self))
					.StopCheckRequest);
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
		/// The argument must be a handle to a StopCheckRequest or a subclass. Other types throw in
		/// the cast, are reported, and leave the nested request unchanged.
		/// </summary>
		public static void set_StopCheckRequest(nint arg_self, nint arg_0)
		{
			try
			{
				((StopCheckTransactionRequest) ToObjInstance(arg_self)).StopCheckRequest = (StopCheckRequest) ToObjInstance(arg_0);
				
			}
			catch (PyInterruptContextException)
			{}
			catch (Exception exc)
			{
				ReportException(exc);
			}
		}
		/// <summary>
		/// True when the handle's target is a StopCheckTransactionRequest or a subclass of it, and
		/// false when the target is null.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(nint obj)
		{
			return FromIntPtr(obj).Target is StopCheckTransactionRequest;
		}
	}
}
