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
    /// Construction, the AccruedInterest property, casts and type queries for BuyDebt.
    /// </summary>
    public static class WrpCs_BuyDebt_BFB94BFA		
    {
		
		/// <summary>
		/// Returns a new BuyDebt handle, or 0 if construction fails, so the host must treat 0 as
		/// failure.
		/// </summary>
		public static nint ctor_000_BuyDebt()
		{
		    try {
			    WrpCs_Finance_Ofx_Investment.BuyDebt r0;
			    r0 = new WrpCs_Finance_Ofx_Investment.BuyDebt();
			    nint r1;
			    // FromNotNullInstance is used here, unlike in the getters, because the
			    // constructor's result cannot be null.
			    r1 = GenericMarshaler.FromNotNullInstance(r0);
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
		/// AccruedInterest is a string; PyInterrupt as the origin makes a conversion failure raise
		/// PyInterruptContextException, so it returns 0 without a second report.
		/// </summary>
		public static nint get_AccruedInterest(nint arg_self)
		{
			try
			{
			    WrpCs_System.String r0;
			    r0 = ((WrpCs_Finance_Ofx_Investment.BuyDebt)GenericMarshaler.ToObjInstance(arg_self)).AccruedInterest;
			    nint r1;
			    r1 = GenericMarshaler.FromString(r0, PyExceptionOrigin.PyInterrupt);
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
		/// Converts the host string first; on an exception the report is made and the property
		/// keeps its old value.
		/// </summary>
		public static unsafe void set_AccruedInterest(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
			    WrpCs_System.String r0;
			    r0 = GenericMarshaler.ToString(arg_0);
			    ((WrpCs_Finance_Ofx_Investment.BuyDebt)GenericMarshaler.ToObjInstance(arg_self)).AccruedInterest = r0;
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
		/// Returns 1 when written (a null input passes through), 0 when the object is not a
		/// BuyDebt, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.BuyDebt r0;
			    // Convert instance argument (if-any)
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// Handle null-instance
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				// Attempt to short-circuit Cast using object instance as BuyDebt
				r0 = instance as WrpCs_Finance_Ofx_Investment.BuyDebt;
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
		/// Returns 1 when cast, 0 when the type does not match, and -1 on a reported exception; the
		/// handle must not be null.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.BuyDebt r0;
			    // Attempt to short-circuit Cast using object instance as BuyDebt
				r0 = GenericMarshaler.ToNotNullInstance(arg_0) as WrpCs_Finance_Ofx_Investment.BuyDebt;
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
		/// Has no try block, so exceptions are not converted to a status code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
		    bool r0;
		    // Convert instance argument (if-any)
			r0 = (GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_Finance_Ofx_Investment.BuyDebt);
			return r0 ? 1 : 0;
		}
		
		/// <summary>
		/// A direct cast to BuyDebt: a mismatch is reported and returns 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.BuyDebt r0;
			    // Convert instance argument (if-any)
			    r0 = (WrpCs_Finance_Ofx_Investment.BuyDebt)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Writes a handle to typeof(BuyDebt) and returns 1; returns 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
			    WrpCs_System.Type r0;
			    r0 = typeof(WrpCs_Finance_Ofx_Investment.BuyDebt);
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
