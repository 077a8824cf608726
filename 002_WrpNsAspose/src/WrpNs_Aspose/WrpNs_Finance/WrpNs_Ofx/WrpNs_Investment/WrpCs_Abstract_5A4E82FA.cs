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
    /// Accessors, casts and type queries for AbstractPositionBase; the error codes match the other
    /// classes in this namespace.
    /// </summary>
    public static class WrpCs_Abstract_5A4E82FA		
    {
		
		/// <summary>
		/// Returns a handle to the InvestmentPosition property, or 0 after an interrupt or a
		/// reported exception, so 0 is also what the host sees when something fails.
		/// </summary>
		public static nint get_InvestmentPosition(nint arg_self)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.InvestmentPosition r0;
			    r0 = ((WrpCs_Finance_Ofx_Investment.AbstractPositionBase)GenericMarshaler.ToObjInstance(arg_self)).InvestmentPosition;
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
		/// Setters return nothing; the host can learn of a failure only through ReportException or
		/// a pending interrupt.
		/// </summary>
		public static void set_InvestmentPosition(nint arg_self, nint arg_0)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.InvestmentPosition r0;
			    // The value is converted before self is, so a wrong-typed argument fails before
			    // self is touched.
			    r0 = (WrpCs_Finance_Ofx_Investment.InvestmentPosition)GenericMarshaler.ToObjInstance(arg_0);
			    ((WrpCs_Finance_Ofx_Investment.AbstractPositionBase)GenericMarshaler.ToObjInstance(arg_self)).InvestmentPosition = r0;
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
		/// Returns 1 when a result was written (including a null input), 0 when the type does not
		/// match, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.AbstractPositionBase r0;
			    // Convert instance argument (if-any)
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// Handle null-instance
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				// Attempt to short-circuit Cast using object instance as AbstractPositionBase
				r0 = instance as WrpCs_Finance_Ofx_Investment.AbstractPositionBase;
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
		/// Returns 1 with a result, 0 when the object is not an AbstractPositionBase, and -1 on an
		/// exception.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.AbstractPositionBase r0;
			    // Attempt to short-circuit Cast using object instance as AbstractPositionBase
				r0 = GenericMarshaler.ToNotNullInstance(arg_0) as WrpCs_Finance_Ofx_Investment.AbstractPositionBase;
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
		/// Not wrapped in try, so a failure in ToNotNullInstance is not turned into a status code.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
		    bool r0;
		    // Convert instance argument (if-any)
			r0 = (GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_Finance_Ofx_Investment.AbstractPositionBase);
			return r0 ? 1 : 0;
		}
		
		/// <summary>
		/// The direct cast throws on a type mismatch; that is reported, and the host gets 0.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.AbstractPositionBase r0;
			    // Convert instance argument (if-any)
			    r0 = (WrpCs_Finance_Ofx_Investment.AbstractPositionBase)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 once the Type handle has been written and 0 if the marshaler failed.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
			    WrpCs_System.Type r0;
			    r0 = typeof(WrpCs_Finance_Ofx_Investment.AbstractPositionBase);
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
