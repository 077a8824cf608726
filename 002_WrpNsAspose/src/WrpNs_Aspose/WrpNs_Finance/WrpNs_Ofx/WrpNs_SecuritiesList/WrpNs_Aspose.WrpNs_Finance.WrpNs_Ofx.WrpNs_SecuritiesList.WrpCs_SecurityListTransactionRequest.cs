/*
 * Wraps a SecurityListTransactionRequest object, which holds an OfxExtension and a nested
 * SecurityListRequest, behind an IntPtr handle. Both properties cross as handles: getters wrap the
 * held object with GenericMarshaler.FromObjInstance, and setters resolve a handle with
 * ToObjInstance and cast it to OfxExtensionType or SecurityListRequest. A handle from
 * WrpCs_SecurityListRequest.ctor_000_SecurityListRequest fits set_SecurityListRequest. Errors are
 * caught as in the other wrappers, with btp_IsAssignableTo as the one uncaught type check.
 */
using System;

using System.Runtime.InteropServices;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
	public static class WrpCs_SecurityListTransactionRequest
	{
		public static IntPtr ctor_000_SecurityListTransactionRequest()
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance((object)new global::Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest());
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (System.Exception exc_1016)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1016);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// Returns the extension as a handle of its own made by FromObjInstance; IntPtr.Zero comes
		/// back on failure.
		/// </summary>
		public static nint get_OfxExtension(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception exc_1019)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1019);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// arg_0 must resolve to an OfxExtensionType; any other type fails the cast, is reported,
		/// and leaves OfxExtension as it was.
		/// </summary>
		public static void set_OfxExtension(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_1020)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1020);
			}
		}

		/// <summary>
		/// Hands back the nested request as a separate handle, which the WrpCs_SecurityListRequest
		/// accessors can then take as arg_self.
		/// </summary>
		public static nint get_SecurityListRequest(global::System.IntPtr arg_self)
		{
			try
			{
				return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecurityListRequest);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return global::System.IntPtr.Zero;
			}
			catch (global::System.Exception exc_1023)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1023);
				return global::System.IntPtr.Zero;
			}
		}

		/// <summary>
		/// The handle must point to a SecurityListRequest, for example one made by
		/// ctor_000_SecurityListRequest; the cast rejects other types and the error is reported.
		/// </summary>
		public static void set_SecurityListRequest(global::System.IntPtr arg_self, global::System.IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecurityListRequest = (global::Aspose.Finance.Ofx.SecuritiesList.SecurityListRequest)global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (global::System.Exception exc_1024)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_1024);
			}
		}

		/// <summary>
		/// Type test on the GCHandle target: true for a SecurityListTransactionRequest or a
		/// subtype, false for null or anything else.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(global::System.IntPtr obj)
		{
			return (object)global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.SecuritiesList.SecurityListTransactionRequest;
		}
	}
}
