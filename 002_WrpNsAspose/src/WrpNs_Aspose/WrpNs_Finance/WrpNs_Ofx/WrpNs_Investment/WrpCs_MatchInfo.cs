/*
 * Wraps MatchInfo for a foreign caller. The constructor returns a handle, six getter and setter
 * pairs move string properties across through that handle, and a type check reports whether a
 * handle holds a MatchInfo. Every accessor resolves arg_self, casts it to MatchInfo, and reads or
 * writes one property. A failed cast or conversion is caught: interrupts are dropped silently,
 * other exceptions are reported to ExchangeHost, and getters then return IntPtr.Zero. Setters only
 * assign once the handle and the string have both been converted, so a failure leaves the property
 * unchanged.
 */
using System;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using FromGenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using ToGenericMarshaler = Aspose.WrpGen.Interop.GenericMarshaler;
using System.Runtime.InteropServices;
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	/// <summary>
	/// The class keeps no state; all values live in the MatchInfo objects that the handles point
	/// at.
	/// </summary>
	public static class WrpCs_MatchInfo
	{
		// Constructor. Native name: ctor
		public static IntPtr ctor_000_MatchInfo()
		{
			try
			{
				MatchInfo r = new MatchInfo();
				// The handle returned here is the arg_self value the accessors below need.
				return FromGenericMarshaler.FromObjInstance(r);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt during construction is not reported; the caller just receives a
				// zero handle.
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		// Property getter. Native name: get_MatchPercent
		public static IntPtr get_MatchPercent(IntPtr arg_self)
		{
			try
			{
				MatchInfo csSelf = (MatchInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// Percentages cross as text, so "50" or "0.5" comes back exactly as the property
				// returns it, with no scaling here.
				return FromGenericMarshaler.FromString(csSelf.MatchPercent, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		// Property setter. Native name: set_MatchPercent
		public static unsafe void set_MatchPercent(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				MatchInfo csSelf = (MatchInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The string is converted before the assignment, so a conversion failure leaves
				// MatchPercent as it was.
				csSelf.MatchPercent = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_MaxMatchAmount
		public static IntPtr get_MaxMatchAmount(IntPtr arg_self)
		{
			try
			{
				MatchInfo csSelf = (MatchInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The maximum amount is read as text, not as a number.
				return FromGenericMarshaler.FromString(csSelf.MaxMatchAmount, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		// Property setter. Native name: set_MaxMatchAmount
		public static unsafe void set_MaxMatchAmount(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				MatchInfo csSelf = (MatchInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// Assigned as received, with no check against MaxMatchPercent or BaseMatchAmount
				// here.
				csSelf.MaxMatchAmount = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_MaxMatchPercent
		public static IntPtr get_MaxMatchPercent(IntPtr arg_self)
		{
			try
			{
				MatchInfo csSelf = (MatchInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// Returned as stored text, separate from MatchPercent.
				return FromGenericMarshaler.FromString(csSelf.MaxMatchPercent, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		// Property setter. Native name: set_MaxMatchPercent
		public static unsafe void set_MaxMatchPercent(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				MatchInfo csSelf = (MatchInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// Setting this leaves MatchPercent and the other percentage fields untouched.
				csSelf.MaxMatchPercent = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_StartOfYear
		public static IntPtr get_StartOfYear(IntPtr arg_self)
		{
			try
			{
				MatchInfo csSelf = (MatchInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// StartOfYear is a string, and no date conversion happens in this wrapper.
				return FromGenericMarshaler.FromString(csSelf.StartOfYear, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		// Property setter. Native name: set_StartOfYear
		public static unsafe void set_StartOfYear(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				MatchInfo csSelf = (MatchInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The text is assigned without date parsing.
				csSelf.StartOfYear = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_BaseMatchAmount
		public static IntPtr get_BaseMatchAmount(IntPtr arg_self)
		{
			try
			{
				MatchInfo csSelf = (MatchInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// The base amount is returned as text, like the maximum amount.
				return FromGenericMarshaler.FromString(csSelf.BaseMatchAmount, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		// Property setter. Native name: set_BaseMatchAmount
		public static unsafe void set_BaseMatchAmount(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				MatchInfo csSelf = (MatchInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// Assigned independently; nothing here derives it from the maximum fields.
				csSelf.BaseMatchAmount = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// Property getter. Native name: get_BaseMatchPercent
		public static IntPtr get_BaseMatchPercent(IntPtr arg_self)
		{
			try
			{
				MatchInfo csSelf = (MatchInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// Returned as stored text.
				return FromGenericMarshaler.FromString(csSelf.BaseMatchPercent, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return IntPtr.Zero;
			}
		}
		// Property setter. Native name: set_BaseMatchPercent
		public static unsafe void set_BaseMatchPercent(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				MatchInfo csSelf = (MatchInfo) ToGenericMarshaler.ToObjInstance(arg_self);
				// A handle of another type fails the cast before arg_0 is read, and the failure is
				// reported.
				csSelf.BaseMatchPercent = ToGenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch (Exception ex)
			{
				ExchangeHost.ReportException(ex);
				
			}
		}
		// BTP type check. Native name: btp_IsAssignableTo
		[return: MarshalAs(UnmanagedType.I1)]
		public static bool btp_IsAssignableTo(IntPtr obj)
		{
			// The is test gives true for a MatchInfo or any subclass, and false for a null target
			// or another type, so a LoanInfo handle gives false. The result crosses as one byte
			// because of the I1 return attribute.
			return GCHandle.FromIntPtr(obj).Target is MatchInfo;
		}
	}
}
