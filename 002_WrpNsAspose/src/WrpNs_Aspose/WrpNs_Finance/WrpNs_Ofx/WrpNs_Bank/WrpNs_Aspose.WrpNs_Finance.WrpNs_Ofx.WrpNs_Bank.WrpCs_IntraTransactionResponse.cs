/*
 * Wraps an IntraTransactionResponse for a host that works with IntPtr handles instead of managed
 * references. Callers create the object through the constructor entry point and then pass the
 * returned handle as arg_self to the OfxExtension and Response getters and setters. Each of those
 * calls unwraps the handle with GenericMarshaler.ToObjInstance, casts it, and touches one
 * property. Getters return a zero handle after any caught exception, and only non-interrupt
 * exceptions are sent to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	public static class WrpCs_IntraTransactionResponse
	{
		// Ctor declaration for C#
		public static IntPtr ctor_000_IntraTransactionResponse()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse());
			}
			catch (PyInterruptContextException)
			{
				// Returns a zero handle on an interrupt, the same value as the reported-error path
				// below but without reporting anything.
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		// Prop declaration for C# side
		public static IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = ((global::Aspose.Finance.Ofx.OfxExtensionType)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// Pass interrupt to the Python side
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// Prop declaration for C# side
		public static IntPtr get_Response(IntPtr arg_self)
		{
			try
			{
				// The Response object is passed back as a new handle through FromObjInstance. The
				// host sees it as its own object, not as part of the parent handle.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Response);
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		/// <summary>
		/// The value is cast to AbstractIntraResponse, so any subclass instance may be assigned. A
		/// mismatched type throws before assignment, so Response keeps its previous value and the
		/// error is reported.
		/// </summary>
		public static void set_Response(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Response = ((global::Aspose.Finance.Ofx.Bank.AbstractIntraResponse)(GenericMarshaler.ToObjInstance(arg_0)));
			}
			catch (PyInterruptContextException)
			{
				// Pass interrupt to the Python side
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		// Rtti support
		// Rtti check method for exported non sealed methods to other PyNetWrp's
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// The check is true for IntraTransactionResponse and its subclasses, and false for a
			// null target.
			var objInstance = GCHandle.FromIntPtr(obj).Target;
			return objInstance is global::Aspose.Finance.Ofx.Bank.IntraTransactionResponse;
		}
	}
}
