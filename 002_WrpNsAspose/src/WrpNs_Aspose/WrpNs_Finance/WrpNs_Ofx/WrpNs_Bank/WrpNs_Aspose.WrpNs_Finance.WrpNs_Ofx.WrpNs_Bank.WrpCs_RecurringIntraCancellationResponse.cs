/*
 * Exposes a RecurringIntraCancellationResponse to a handle-based host through a constructor entry
 * point plus getter and setter pairs for RecurringServerId and CancelPending. The host creates the
 * object first and passes the returned handle as arg_self to every other call. Each property call
 * unwraps that handle with GenericMarshaler.ToObjInstance and a cast. Exceptions stop at each
 * entry point: interrupts are silently absorbed, and others go to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	public static class WrpCs_RecurringIntraCancellationResponse
	{
		// Ctor declaration for C#
		public static IntPtr ctor_000_RecurringIntraCancellationResponse()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationResponse());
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
				// The string result is marshaled as a host string handle rather than an object
				// handle. A zero handle is returned on any caught exception.
				return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationResponse)(GenericMarshaler.ToObjInstance(arg_self))).RecurringServerId, PyExceptionOrigin.PyInterrupt);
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
		/// GenericMarshaler.ToString reads the host string that arg_0 points to, so arg_0 must be a
		/// valid PyStringArg pointer.
		/// </summary>
		public unsafe static void set_RecurringServerId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationResponse)GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId = GenericMarshaler.ToString(arg_0);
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
				return ((global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationResponse)GenericMarshaler.ToObjInstance(arg_self)).CancelPending;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns false without reporting, so callers cannot tell it apart
				// from a real false value by the result alone.
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// The one-byte I1 bool matches the getter's marshaling, so values round-trip as a single
		/// byte.
		/// </summary>
		public static void set_CancelPending(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.RecurringIntraCancellationResponse)GenericMarshaler.ToObjInstance(arg_self)).CancelPending = arg_0;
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
