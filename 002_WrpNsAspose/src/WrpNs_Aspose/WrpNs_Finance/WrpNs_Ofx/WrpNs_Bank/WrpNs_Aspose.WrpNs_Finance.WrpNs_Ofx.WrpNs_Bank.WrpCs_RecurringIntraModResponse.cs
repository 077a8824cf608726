/*
 * Exposes a RecurringIntraModResponse to a handle-based host with the same shape as the
 * modification request: a RecurringServerId string, RecurringInstructions, an IntraResponse object
 * and a ModifyPending flag. The host must first obtain a handle from the constructor entry point
 * and then pass it as arg_self. Each call turns arg_self back into the object with
 * GenericMarshaler.ToObjInstance and a cast. Object values travel as handles, strings as host
 * string handles, and the flag as one byte. No entry point lets an exception out: interrupts
 * return zero, false or nothing, and other errors are reported through
 * ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	public static class WrpCs_RecurringIntraModResponse
	{
		// Ctor declaration for C#
		public static IntPtr ctor_000_RecurringIntraModResponse()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Bank.RecurringIntraModResponse());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				// Reports a failure while building the response, then returns a zero handle in
				// place of the object.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		// Prop declaration for C# side
		public static IntPtr get_RecurringServerId(IntPtr arg_self)
		{
			try
			{
				// The identifier is passed back as a host string handle made by FromString. Any
				// caught failure gives a zero handle.
				return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)(GenericMarshaler.ToObjInstance(arg_self))).RecurringServerId, PyExceptionOrigin.PyInterrupt);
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
		/// arg_0 must be a valid host string pointer, which GenericMarshaler.ToString converts
		/// before the assignment.
		/// </summary>
		public unsafe static void set_RecurringServerId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId = GenericMarshaler.ToString(arg_0);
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
		public static IntPtr get_RecurringInstructions(IntPtr arg_self)
		{
			try
			{
				// The RecurringInstructions object goes out through FromObjInstance as its own
				// handle.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions);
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
		public static void set_RecurringInstructions(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions = ((global::Aspose.Finance.Ofx.RecurringInstructions)(GenericMarshaler.ToObjInstance(arg_0)));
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
		public static IntPtr get_IntraResponse(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)GenericMarshaler.ToObjInstance(arg_self)).IntraResponse);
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
		/// The value must cast to IntraResponse. Any other object type throws before the setter
		/// runs, so the property keeps its old value and the error is reported.
		/// </summary>
		public static void set_IntraResponse(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)GenericMarshaler.ToObjInstance(arg_self)).IntraResponse = ((global::Aspose.Finance.Ofx.Bank.IntraResponse)(GenericMarshaler.ToObjInstance(arg_0)));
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
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool get_ModifyPending(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)GenericMarshaler.ToObjInstance(arg_self)).ModifyPending;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt gives false, the same value as a flag that is not set.
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// A one-byte I1 boolean, consistent with the getter's marshaling.
		/// </summary>
		public static void set_ModifyPending(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.RecurringIntraModResponse)GenericMarshaler.ToObjInstance(arg_self)).ModifyPending = arg_0;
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
	}
}
