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
    /// Accessors, casts and type queries for AbstractInvestmentBuyTransaction.
    /// </summary>
    public static class WrpCs_Abstract_6DBBE7E0		
    {
		
		/// <summary>
		/// Returns a handle to the InvestmentBuy property; 0 means an interrupt, a reported
		/// exception, or possibly a null property value.
		/// </summary>
		public static nint get_InvestmentBuy(nint arg_self)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.InvestmentBuy r0;
			    r0 = ((WrpCs_Finance_Ofx_Investment.AbstractInvestmentBuyTransaction)GenericMarshaler.ToObjInstance(arg_self)).InvestmentBuy;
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
		/// Converts the new InvestmentBuy value before resolving self; a cast failure on either one
		/// is reported and the assignment is skipped.
		/// </summary>
		public static void set_InvestmentBuy(nint arg_self, nint arg_0)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.InvestmentBuy r0;
			    r0 = (WrpCs_Finance_Ofx_Investment.InvestmentBuy)GenericMarshaler.ToObjInstance(arg_0);
			    ((WrpCs_Finance_Ofx_Investment.AbstractInvestmentBuyTransaction)GenericMarshaler.ToObjInstance(arg_self)).InvestmentBuy = r0;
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
		/// Status codes: 1 means written (a null input also yields 1 and a null result), 0 means
		/// not an AbstractInvestmentBuyTransaction, and -1 means an exception was reported or an
		/// interrupt is pending.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.AbstractInvestmentBuyTransaction r0;
			    // Convert instance argument (if-any)
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// Handle null-instance
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				// Attempt to short-circuit Cast using object instance as AbstractInvestmentBuyTransaction
				r0 = instance as WrpCs_Finance_Ofx_Investment.AbstractInvestmentBuyTransaction;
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
		/// Takes a non-null handle; the status codes are the same as in btp_CastTo, but there is no
		/// null shortcut.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.AbstractInvestmentBuyTransaction r0;
			    // Attempt to short-circuit Cast using object instance as AbstractInvestmentBuyTransaction
				r0 = GenericMarshaler.ToNotNullInstance(arg_0) as WrpCs_Finance_Ofx_Investment.AbstractInvestmentBuyTransaction;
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
		/// Has no try block, unlike its siblings, so errors here reach the caller as exceptions.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
		    bool r0;
		    // Convert instance argument (if-any)
			r0 = (GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_Finance_Ofx_Investment.AbstractInvestmentBuyTransaction);
			return r0 ? 1 : 0;
		}
		
		/// <summary>
		/// An unchecked reinterpretation: the type is asserted by a cast, and a mismatch is
		/// reported as an exception that returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.AbstractInvestmentBuyTransaction r0;
			    // Convert instance argument (if-any)
			    r0 = (WrpCs_Finance_Ofx_Investment.AbstractInvestmentBuyTransaction)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Writes a handle to typeof(AbstractInvestmentBuyTransaction); returns 1 on success and 0
		/// on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
			    WrpCs_System.Type r0;
			    r0 = typeof(WrpCs_Finance_Ofx_Investment.AbstractInvestmentBuyTransaction);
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
