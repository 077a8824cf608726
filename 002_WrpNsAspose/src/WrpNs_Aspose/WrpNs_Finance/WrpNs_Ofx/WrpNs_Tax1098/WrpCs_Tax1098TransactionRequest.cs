/*
 * Exposes Tax1098TransactionRequest to the host as handles: a constructor, a getter and setter for
 * its Tax1098Request object, and a type test on a handle. Every method except the type test
 * reports unexpected exceptions to ExchangeHost and returns zero instead of throwing.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx.Tax1098;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098
{
	public static class WrpCs_Tax1098TransactionRequest
	{
		//!!! Aspose.Finance.Ofx.Tax1098.Tax1098TransactionRequest() -> WrpCs_Tax1098TransactionRequest
		public static System.IntPtr ctor_000_Tax1098TransactionRequest()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new Tax1098TransactionRequest());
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

		public static nint get_Tax1098Request(nint arg_self)
		{
			try
			{
				// The inner request goes back as an object handle from FromObjInstance, not as a
				// copy of its fields.
				nint result =  GenericMarshaler.FromObjInstance(((Tax1098TransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).Tax1098Request);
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
		/// The cast to Tax1098Request throws InvalidCastException for a handle of any other type,
		/// which is reported and leaves the property unchanged.
		/// </summary>
		public static void set_Tax1098Request(nint arg_self, nint arg_0)
		{
			try
			{
				((Tax1098TransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).Tax1098Request = (Tax1098Request)GenericMarshaler.ToObjInstance(arg_0);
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
			// This tests the handle's target with "is", so it is also true for subclasses and
			// false for a null target. It has no try/catch, so an invalid or zero handle throws
			// out of GCHandle.FromIntPtr.
			return (bool) (GCHandle.FromIntPtr(obj).Target is Tax1098TransactionRequest);
		}
	}
}
