using System;
using static System.Math;

using Aspose.WrpGen.Interop;
using WrpCs_Finance_Ofx_Investment=Aspose.Finance.Ofx.Investment;
using WrpCs_System=System;
using WrpName=WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment;

#pragma warning restore 1591

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    /// <summary>
    /// Accessors, casts and type queries for AbstractInvestmentSellTransaction.
    /// </summary>
    public static class WrpCs_Abstract_ED3C3B36		
    {
		
		/// <summary>
		/// Returns a handle to InvestmentSell; the value 0 is shared by error paths and, possibly,
		/// a null property.
		/// </summary>
		public static nint get_InvestmentSell(nint arg_self)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.InvestmentSell r0;
			    r0 = ((WrpCs_Finance_Ofx_Investment.AbstractInvestmentSellTransaction)GenericMarshaler.ToObjInstance(arg_self)).InvestmentSell;
			    nint r1;
			    r1 = GenericMarshaler.FromObjInstance(r0);
			    return r1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (WrpCs_System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Converts the argument to InvestmentSell first; a wrong-typed value is reported and
		/// leaves the property unchanged.
		/// </summary>
		public static void set_InvestmentSell(nint arg_self, nint arg_0)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.InvestmentSell r0;
			    r0 = (WrpCs_Finance_Ofx_Investment.InvestmentSell)GenericMarshaler.ToObjInstance(arg_0);
			    ((WrpCs_Finance_Ofx_Investment.AbstractInvestmentSellTransaction)GenericMarshaler.ToObjInstance(arg_self)).InvestmentSell = r0;
			}
			catch (PyInterruptContextException)
			{
			}
			catch (WrpCs_System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
			}
		}
		
		/// <summary>
		/// Returns 1 when written (null in gives null out), 0 when the object is not an
		/// AbstractInvestmentSellTransaction, and -1 when an exception was reported or an interrupt
		/// is pending.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.AbstractInvestmentSellTransaction r0;
			    // Convert instance argument (if-any)
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// Handle null-instance
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				// Attempt to short-circuit Cast using object instance as AbstractInvestmentSellTransaction
				r0 = instance as WrpCs_Finance_Ofx_Investment.AbstractInvestmentSellTransaction;
				if (r0 != null)
				{
					// Pass the result to the output argument and return success
					*argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
					return 1;
				}
				// Pretend like the cast operator didn't match
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (WrpCs_System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Same three-way result as btp_CastTo, but it expects a non-null handle.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.AbstractInvestmentSellTransaction r0;
			    // Attempt to short-circuit Cast using object instance as AbstractInvestmentSellTransaction
				r0 = GenericMarshaler.ToNotNullInstance(arg_0) as WrpCs_Finance_Ofx_Investment.AbstractInvestmentSellTransaction;
				if (r0 != null)
				{
					// Pass the result to the output argument and return success
					*argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
					return 1;
				}
				// Pretend like the cast operator didn't match
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (WrpCs_System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Not guarded by try/catch; any marshaling exception escapes to the caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
		    bool r0;
		    // Convert instance argument (if-any)
			r0 = (GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_Finance_Ofx_Investment.AbstractInvestmentSellTransaction);
			return r0 ? 1 : 0;
		}
		
		/// <summary>
		/// A mismatched type throws InvalidCastException here, which is reported as status 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.AbstractInvestmentSellTransaction r0;
			    // Convert instance argument (if-any)
			    r0 = (WrpCs_Finance_Ofx_Investment.AbstractInvestmentSellTransaction)GenericMarshaler.ToObjInstance(arg_0);
			    // Pass the result to the output argument and return success
				*argOut_1 = GenericMarshaler.FromObjInstance(r0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (WrpCs_System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns 1 after writing the Type handle for AbstractInvestmentSellTransaction, and 0 on
		/// failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
			    WrpCs_System.Type r0;
			    r0 = typeof(WrpCs_Finance_Ofx_Investment.AbstractInvestmentSellTransaction);
			    // Pass the result to the output argument and return success
				*argOut_0 = GenericMarshaler.FromObjInstance(r0).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (WrpCs_System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
    }
    
}
