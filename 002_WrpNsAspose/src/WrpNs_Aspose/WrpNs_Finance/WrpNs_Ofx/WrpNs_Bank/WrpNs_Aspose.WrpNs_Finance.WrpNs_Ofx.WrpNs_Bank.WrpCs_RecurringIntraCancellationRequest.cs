/*
 * Bridges a RecurringIntraCancellationRequest to a host through handle-based static calls for
 * construction, a string RecurringServerId and a boolean CancelPending. Strings cross the boundary
 * through GenericMarshaler.FromString and ToString rather than object handles. Booleans cross as
 * one-byte values because of the I1 marshaling attributes. Every call resolves arg_self with
 * ToObjInstance and a cast, and catches all exceptions, reporting those that are not interrupts.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	public static class WrpCs_RecurringIntraCancellationRequest
	{
		// Ctor declaration for C#
		public static IntPtr ctor_000_RecurringIntraCancellationRequest()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationRequest());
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
		// Prop declaration for C# side
		public static IntPtr get_RecurringServerId(IntPtr arg_self)
		{
			try
			{
				// The managed string is converted into a host string handle, with
				// PyExceptionOrigin.PyInterrupt passed along. A zero handle comes back on any
				// caught failure.
				return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationRequest)(GenericMarshaler.ToObjInstance(arg_self))).RecurringServerId, PyExceptionOrigin.PyInterrupt);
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
		/// arg_0 points to a host string that GenericMarshaler.ToString turns into a managed string
		/// before it is assigned.
		/// </summary>
		public unsafe static void set_RecurringServerId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId = GenericMarshaler.ToString(arg_0);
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
		public static bool get_CancelPending(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationRequest)GenericMarshaler.ToObjInstance(arg_self)).CancelPending;
			}
			catch (PyInterruptContextException)
			{
				// Failure returns default, which is false. A failed read therefore looks the same
				// as a property that is false, unless an exception was reported.
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// The I1 attribute makes the incoming boolean a single byte, matching the one-byte return
		/// of get_CancelPending.
		/// </summary>
		public static void set_CancelPending(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationRequest)GenericMarshaler.ToObjInstance(arg_self)).CancelPending = arg_0;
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
