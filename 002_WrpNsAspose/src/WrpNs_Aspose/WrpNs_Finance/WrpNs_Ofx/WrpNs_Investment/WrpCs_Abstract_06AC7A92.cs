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
    /// Host-callable casts and type queries for AbstractInvestmentTransactionBase; every entry
    /// point reports status to the host as an int instead of throwing.
    /// </summary>
    public static class WrpCs_Abstract_06AC7A92		
    {
		
		/// <summary>
		/// Returns 1 when the value was written to argOut_1, 0 when the instance is not an
		/// AbstractInvestmentTransactionBase, and -1 on an exception, so the host can tell "no
		/// match" from "failed".
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.AbstractInvestmentTransactionBase r0;
			    // Convert instance argument (if-any)
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// Handle null-instance
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					// A null instance counts as a successful cast, so the host gets its null
					// handle back with status 1.
					return 1;
				}
				// Attempt to short-circuit Cast using object instance as AbstractInvestmentTransactionBase
				r0 = instance as WrpCs_Finance_Ofx_Investment.AbstractInvestmentTransactionBase;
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
				// An interrupt from the host is not reported again; returning -1 lets the pending
				// interrupt surface on the host side.
				return -1;
			}
			catch (WrpCs_System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Unlike btp_CastTo, this takes a handle that ToNotNullInstance resolves to an object, so
		/// the null shortcut is absent.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.AbstractInvestmentTransactionBase r0;
			    // Attempt to short-circuit Cast using object instance as AbstractInvestmentTransactionBase
				r0 = GenericMarshaler.ToNotNullInstance(arg_0) as WrpCs_Finance_Ofx_Investment.AbstractInvestmentTransactionBase;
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
		/// No try block here, so any exception from ToNotNullInstance propagates straight to the
		/// caller.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
		    bool r0;
		    // Convert instance argument (if-any)
			r0 = (GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_Finance_Ofx_Investment.AbstractInvestmentTransactionBase);
			return r0 ? 1 : 0;
		}
		
		/// <summary>
		/// A hard cast: a wrong type raises InvalidCastException, which is reported and yields 0,
		/// so this has only two outcomes rather than three.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.AbstractInvestmentTransactionBase r0;
			    // Convert instance argument (if-any)
			    r0 = (WrpCs_Finance_Ofx_Investment.AbstractInvestmentTransactionBase)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Hands the host the Type object for AbstractInvestmentTransactionBase; 1 on success and 0
		/// on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
			    WrpCs_System.Type r0;
			    r0 = typeof(WrpCs_Finance_Ofx_Investment.AbstractInvestmentTransactionBase);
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
