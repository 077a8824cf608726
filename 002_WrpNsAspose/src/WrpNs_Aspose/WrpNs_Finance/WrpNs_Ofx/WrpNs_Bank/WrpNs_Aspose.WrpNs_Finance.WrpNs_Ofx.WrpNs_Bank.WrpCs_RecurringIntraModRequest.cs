/*
 * Exposes a RecurringIntraModRequest to a host that passes objects as IntPtr handles. Its members
 * cover construction, a RecurringServerId string, RecurringInstructions and IntraRequest object
 * properties, and a ModifyPending flag. Object properties go through
 * GenericMarshaler.FromObjInstance and ToObjInstance. The string uses FromString and ToString, and
 * the flag crosses as a one-byte boolean. Each entry point unwraps arg_self and casts it to
 * RecurringIntraModRequest before touching a property. It catches every exception, returning zero,
 * false or nothing, and sends non-interrupt errors to ExchangeHost.ReportException.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Bank
{
	public static class WrpCs_RecurringIntraModRequest
	{
		// Ctor declaration for C#
		public static IntPtr ctor_000_RecurringIntraModRequest()
		{
			try
			{
				return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Bank.RecurringIntraModRequest());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception ex)
			{
				// A constructor failure other than an interrupt is reported, and the host receives
				// a zero handle instead of a usable object.
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		// Prop declaration for C# side
		public static IntPtr get_RecurringServerId(IntPtr arg_self)
		{
			try
			{
				// The string is read from the object and converted into a host string handle.
				// PyExceptionOrigin.PyInterrupt is given to FromString along with it.
				return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)(GenericMarshaler.ToObjInstance(arg_self))).RecurringServerId, PyExceptionOrigin.PyInterrupt);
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
		/// The new identifier comes from a host string pointer through GenericMarshaler.ToString.
		/// If the self handle fails the cast, the identifier is never set and the error is
		/// reported.
		/// </summary>
		public unsafe static void set_RecurringServerId(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringServerId = GenericMarshaler.ToString(arg_0);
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
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions);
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
		/// The argument must resolve to a RecurringInstructions object; any other type fails the
		/// cast and leaves the property unchanged. If ToObjInstance yields null, the cast passes
		/// and null is assigned.
		/// </summary>
		public static void set_RecurringInstructions(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)GenericMarshaler.ToObjInstance(arg_self)).RecurringInstructions = ((global::Aspose.Finance.Ofx.RecurringInstructions)(GenericMarshaler.ToObjInstance(arg_0)));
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
		public static IntPtr get_IntraRequest(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)GenericMarshaler.ToObjInstance(arg_self)).IntraRequest);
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
		/// IntraRequest accepts only an object that casts to IntraRequest. A mismatch is reported
		/// instead of being assigned.
		/// </summary>
		public static void set_IntraRequest(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)GenericMarshaler.ToObjInstance(arg_self)).IntraRequest = ((global::Aspose.Finance.Ofx.Bank.IntraRequest)(GenericMarshaler.ToObjInstance(arg_0)));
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
				return ((global::Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)GenericMarshaler.ToObjInstance(arg_self)).ModifyPending;
			}
			catch (PyInterruptContextException)
			{
				// Returns false on an interrupt. Callers that need to separate a failed read from
				// a real false must watch for reported errors or interrupts.
				return default;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return default;
			}
		}
		/// <summary>
		/// The flag arrives as a single byte because of the I1 attribute, matching
		/// get_ModifyPending's one-byte return.
		/// </summary>
		public static void set_ModifyPending(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.Bank.RecurringIntraModRequest)GenericMarshaler.ToObjInstance(arg_self)).ModifyPending = arg_0;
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
