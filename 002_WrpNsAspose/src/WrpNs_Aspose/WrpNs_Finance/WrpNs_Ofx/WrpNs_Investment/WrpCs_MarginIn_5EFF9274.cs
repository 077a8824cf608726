/*
 * Exposes MarginInterest objects to a native caller through static IntPtr-based entry points. A
 * constructor entry returns a new object's handle, get_/set_ pairs resolve that handle and cast it
 * to MarginInterest before touching one property, and btp_ entries test, cast and reinterpret
 * handles and describe the type. Total crosses as a string, SubAccountFund as an int, and Currency
 * and OriginCurrency as object handles. Every entry except btp_IsAssignable swallows interrupt
 * exceptions, reports all others through ExchangeHost.ReportException and returns a default value.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	using System;
	using Aspose.Finance;
	using Aspose.Finance.Ofx;
	using Aspose.Finance.Ofx.Investment;
	using Aspose.WrpGen.Interop;
	
	public static class WrpCs_MarginIn_5EFF9274
	{
		static public IntPtr ctor_000_MarginInterest()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new MarginInterest());
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		static public IntPtr get_Total(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromString(((MarginInterest)GenericMarshaler.ToObjInstance(arg_self)).Total, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		static public unsafe void set_Total(IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				((MarginInterest)GenericMarshaler.ToObjInstance(arg_self)).Total = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// SubAccountFund is returned as its underlying int; a failed read also gives 0, which can
		/// be told apart from a real value only through the reported exception.
		/// </summary>
		static public int get_SubAccountFund(IntPtr arg_self)
		{
			try
			{
				return (int)((MarginInterest)GenericMarshaler.ToObjInstance(arg_self)).SubAccountFund;
			}
			catch (PyInterruptContextException)
			{
				return default(int);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(int);
			}
		}
		
		/// <summary>
		/// The int is cast to SubAccountEnum without a range check, so a number matching no member
		/// is stored as is.
		/// </summary>
		static public void set_SubAccountFund(IntPtr arg_self, int arg_0)
		{
			try
			{
				((MarginInterest)GenericMarshaler.ToObjInstance(arg_self)).SubAccountFund = (SubAccountEnum)arg_0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Currency travels as an object handle made by FromObjInstance, not as a string or number,
		/// so the caller receives a handle for whatever the Currency property returns.
		/// </summary>
		static public IntPtr get_Currency(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((MarginInterest)GenericMarshaler.ToObjInstance(arg_self)).Currency);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		/// <summary>
		/// The second handle must resolve to a Currency; any other type makes the cast throw, the
		/// exception is reported and the assignment does not run.
		/// </summary>
		static public void set_Currency(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((MarginInterest)GenericMarshaler.ToObjInstance(arg_self)).Currency = (Currency)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		static public IntPtr get_OriginCurrency(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((MarginInterest)GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency);
			}
			catch (PyInterruptContextException)
			{
				return default(IntPtr);
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return default(IntPtr);
			}
		}
		
		static public void set_OriginCurrency(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((MarginInterest)GenericMarshaler.ToObjInstance(arg_self)).OriginCurrency = (Currency)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
			}
		}
		
		/// <summary>
		/// Returns 1 with a handle in argOut_1 for null or a MarginInterest, 0 for any other type
		/// with argOut_1 untouched, and -1 after an exception; a variant holding a LoanInfo, for
		/// example, yields 0.
		/// </summary>
		static public unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var clrObj = GenericMarshaler.ToVarInstance(arg_0);
				if (clrObj == null) { *argOut_1 = GenericMarshaler.FromObjInstance(clrObj).ToPointer(); return 1; }
				var asObj = clrObj as MarginInterest;
				if (asObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(asObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		static public unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var asObj = GenericMarshaler.ToNotNullInstance(arg_0) as MarginInterest;
				if (asObj != null) { *argOut_1 = GenericMarshaler.FromObjInstance(asObj).ToPointer(); return 1; }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return -1;
			}
		}
		
		/// <summary>
		/// There is no try block here, so an exception from resolving the handle propagates instead
		/// of being reported.
		/// </summary>
		static public int btp_IsAssignable(IntPtr arg_0)
		{
			if (!(GenericMarshaler.ToNotNullInstance(arg_0) is MarginInterest)) return 0;
			return 1;
		}
		
		/// <summary>
		/// A wrong type makes the direct cast throw; the exception is reported and 0 is returned,
		/// whereas the two cast entries above use -1 for failure.
		/// </summary>
		static public unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((MarginInterest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
		
		static public unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(MarginInterest)).ToPointer(); return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception exc)
			{
				ExchangeHost.ReportException(exc);
				return 0;
			}
		}
	}
}
