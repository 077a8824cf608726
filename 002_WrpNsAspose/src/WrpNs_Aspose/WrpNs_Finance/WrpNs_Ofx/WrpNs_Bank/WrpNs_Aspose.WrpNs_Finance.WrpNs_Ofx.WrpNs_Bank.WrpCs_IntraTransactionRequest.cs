/*
 * Wraps an IntraTransactionRequest for a host that holds objects as IntPtr handles. It offers a
 * constructor entry point, getter and setter pairs for OfxExtension and Request, and a type test.
 * Every property call first resolves the self handle with GenericMarshaler.ToObjInstance and casts
 * it to IntraTransactionRequest, so the handle must refer to an object of that type. Exceptions in
 * constructor and property calls are caught, and ExchangeHost.ReportException receives every one
 * that is not an interrupt.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	public static class WrpCs_IntraTransactionRequest
	{
		// Ctor declaration for C#
		public static IntPtr ctor_000_IntraTransactionRequest()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest());
			}
			catch (PyInterruptContextException)
			{
				// An interrupt yields a zero handle without a call to ReportException.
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
				// A null OfxExtension is passed to FromObjInstance as is. Any handle it produces
				// for that case comes straight back to the host.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
				((global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = ((global::Aspose.Finance.Ofx.OfxExtensionType)(GenericMarshaler.ToObjInstance(arg_0)));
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
		public static IntPtr get_Request(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).Request);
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
		/// Request is typed AbstractIntraRequest, so the handle may point to any concrete subclass.
		/// A value of an unrelated type fails the cast and is reported, and the old value stays in
		/// place.
		/// </summary>
		public static void set_Request(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).Request = ((global::Aspose.Finance.Ofx.Bank.AbstractIntraRequest)(GenericMarshaler.ToObjInstance(arg_0)));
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
			// GCHandle.FromIntPtr expects obj to be a handle created from a GCHandle. A null
			// target makes the is-test false.
			var objInstance = GCHandle.FromIntPtr(obj).Target;
			return objInstance is global::Aspose.Finance.Ofx.Bank.IntraTransactionRequest;
		}
	}
}
