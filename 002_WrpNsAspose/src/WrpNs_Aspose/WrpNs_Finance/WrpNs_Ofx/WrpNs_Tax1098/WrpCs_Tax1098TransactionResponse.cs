/*
 * Exposes Tax1098TransactionResponse to the host as handles: a constructor, a getter and setter
 * for its Tax1098Response object, and a type test. Apart from the type test, failures are reported
 * to ExchangeHost and come back as zero instead of exceptions.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Tax1098;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098
{
	public static class WrpCs_Tax1098TransactionResponse
	{
		//!!! Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse() -> WrpCs_Tax1098TransactionResponse
		public static System.IntPtr ctor_000_Tax1098TransactionResponse()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Tax1098TransactionResponse());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return IntPtr.Zero;
			}
		}

		public static nint get_Tax1098Response(nint arg_self)
		{
			try
			{
				// The nested response is handed out as an object handle created by
				// FromObjInstance.
				nint result =  GenericMarshaler.FromObjInstance(((Tax1098TransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Tax1098Response);
				return result;
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A handle that does not resolve to a Tax1098Response makes the cast throw; the exception
		/// is reported and the old value is kept.
		/// </summary>
		public static void set_Tax1098Response(nint arg_self, nint arg_0)
		{
			try
			{
				((Tax1098TransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Tax1098Response = (Tax1098Response)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exception1)
			{
				ExchangeHost.ReportException(exception1);
			}
		}

		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// This returns true for this type and its subclasses and false for a null target.
			// There is no exception handling, so a bad handle throws from GCHandle.FromIntPtr.
			return (bool) (GCHandle.FromIntPtr(obj).Target is Tax1098TransactionResponse);
		}
	}
}
