/*
 * Exposes an OFX investment expense object to a native host as flat static functions: a
 * constructor that hands back a handle, and getter and setter pairs for the security id, total,
 * two currencies, two sub-account kinds and a 401k source. Each function turns the incoming
 * arg_self handle back into the managed object with GenericMarshaler.ToObjInstance, casts it,
 * reads or assigns one property, and converts the result back across the boundary. Every body uses
 * the same two catch clauses, so failures surface as zero return values or as setters that change
 * nothing, never as thrown exceptions.
 */
using System;

using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.BSpec;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	[WrpSiPublic]
	public static class WrpCs_InvestmentExpense
	{
		/// <summary>
		/// Creates a new expense object and returns it as a handle; every other function here
		/// expects that handle as arg_self.
		/// </summary>
		[WrpSiPublic]
		public static IntPtr ctor_000_InvestmentExpense()
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(new InvestmentExpense());
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// An interrupt exception returns a zero handle without calling ReportException, so
				// the caller must treat zero as failure.
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				// Any other exception is handed to the host before a zero handle is returned. This
				// includes an InvalidCastException, which the getters and setters below raise when
				// arg_self refers to another type.
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// Returns a new handle for the object stored in SecurityId; both catch paths give the
		/// caller zero.
		/// </summary>
		[WrpSiPublic]
		public static unsafe IntPtr get_SecurityId(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecurityId);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// The argument handle is unwrapped and cast to SecurityId before assignment. A handle of
		/// another type throws inside the try, the error is reported, and the property keeps its
		/// previous value.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void set_SecurityId(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SecurityId = ((SecurityId)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Total is a string, so it goes out through FromString rather than FromObjInstance, with
		/// PyExceptionOrigin.PyInterrupt passed as the error origin.
		/// </summary>
		[WrpSiPublic]
		public static unsafe IntPtr get_Total(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Total, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// The native string arrives as a PyStringArg pointer and is converted with
		/// GenericMarshaler.ToString before it is stored.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void set_Total(IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0)
		{
			try
			{
				((InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Total = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		[WrpSiPublic]
		public static unsafe IntPtr get_Currency(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Currency);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}
		/// <summary>
		/// Currency and OriginCurrency both take the Currency type, so a handle that is valid for
		/// one setter is also valid for the other.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void set_Currency(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Currency = ((Currency)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		[WrpSiPublic]
		public static unsafe IntPtr get_OriginCurrency(IntPtr arg_self)
		{
			try
			{
				return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return new IntPtr(0);
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return new IntPtr(0);
			}
		}
		[WrpSiPublic]
		public static unsafe void set_OriginCurrency(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency = ((Currency)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Enum properties cross the boundary as plain ints: the getter casts the enum to int. On
		/// either catch path it returns 0, which the caller cannot tell apart from a stored value
		/// of 0.
		/// </summary>
		[WrpSiPublic]
		public static unsafe int get_SubAccountSecurity(IntPtr arg_self)
		{
			try
			{
				return (int)((InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubAccountSecurity;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// The int is cast straight to SubAccountEnum. C# does no range check on this cast, so
		/// passing 99 stores (SubAccountEnum)99 instead of rejecting it.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void set_SubAccountSecurity(IntPtr arg_self, int arg_0)
		{
			try
			{
				((InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubAccountSecurity = ((SubAccountEnum)arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		[WrpSiPublic]
		public static unsafe int get_SubAccountFund(IntPtr arg_self)
		{
			try
			{
				return (int)((InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubAccountFund;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		[WrpSiPublic]
		public static unsafe void set_SubAccountFund(IntPtr arg_self, int arg_0)
		{
			try
			{
				((InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SubAccountFund = ((SubAccountEnum)arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
		/// <summary>
		/// Uses the same int mapping as the sub-account getters, applied to
		/// Investment401kSourceEnum.
		/// </summary>
		[WrpSiPublic]
		public static unsafe int get_Investment401kSource(IntPtr arg_self)
		{
			try
			{
				return (int)((InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource;
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
				return 0;
			}
		}
		/// <summary>
		/// Like the other enum setters, this accepts any int and stores it unchecked as an
		/// Investment401kSourceEnum.
		/// </summary>
		[WrpSiPublic]
		public static unsafe void set_Investment401kSource(IntPtr arg_self, int arg_0)
		{
			try
			{
				((InvestmentExpense)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Investment401kSource = ((Investment401kSourceEnum)arg_0);
			}
			catch (Aspose.WrpGen.Interop.PyInterruptContextException)
			{
			}
			catch (Exception e)
			{
				Aspose.WrpGen.Interop.ExchangeHost.ReportException(e);
			}
		}
	}
}
