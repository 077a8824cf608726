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
    /// Accessors, casts and type queries for AbstractOpenOrder, whose OpenOrder property is typed
    /// GeneralOpenOrder.
    /// </summary>
    public static class WrpCs_Abstract_AC40033A		
    {
		
		/// <summary>
		/// Returns a handle to OpenOrder; a result of 0 can mean either an error or no value, so
		/// the host must check for a pending exception.
		/// </summary>
		public static nint get_OpenOrder(nint arg_self)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.GeneralOpenOrder r0;
			    r0 = ((WrpCs_Finance_Ofx_Investment.AbstractOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).OpenOrder;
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
		/// The value is cast to GeneralOpenOrder and self to AbstractOpenOrder; if either cast
		/// fails, the failure is reported and nothing is assigned.
		/// </summary>
		public static void set_OpenOrder(nint arg_self, nint arg_0)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.GeneralOpenOrder r0;
			    r0 = (WrpCs_Finance_Ofx_Investment.GeneralOpenOrder)GenericMarshaler.ToObjInstance(arg_0);
			    ((WrpCs_Finance_Ofx_Investment.AbstractOpenOrder)GenericMarshaler.ToObjInstance(arg_self)).OpenOrder = r0;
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
		/// Returns 1 when argOut_1 was written (a null input passes through as null), 0 when the
		/// type does not match, and -1 on an exception.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.AbstractOpenOrder r0;
			    // Convert instance argument (if-any)
				object instance = GenericMarshaler.ToVarInstance(arg_0);
				// Handle null-instance
				if (instance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(instance).ToPointer();
					return 1;
				}
				// Attempt to short-circuit Cast using object instance as AbstractOpenOrder
				r0 = instance as WrpCs_Finance_Ofx_Investment.AbstractOpenOrder;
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
		/// Status codes: 1 means cast, 0 means the object is not an AbstractOpenOrder, and -1 means
		/// an exception was reported.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.AbstractOpenOrder r0;
			    // Attempt to short-circuit Cast using object instance as AbstractOpenOrder
				r0 = GenericMarshaler.ToNotNullInstance(arg_0) as WrpCs_Finance_Ofx_Investment.AbstractOpenOrder;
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
		/// Has no exception guard; the result is 1 or 0 only when resolution succeeds.
		/// </summary>
		public static int btp_IsAssignable(nint arg_0)
		{
		    bool r0;
		    // Convert instance argument (if-any)
			r0 = (GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_Finance_Ofx_Investment.AbstractOpenOrder);
			return r0 ? 1 : 0;
		}
		
		/// <summary>
		/// The hard cast throws on a mismatch, which is reported; only 1 and 0 are possible here.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.AbstractOpenOrder r0;
			    // Convert instance argument (if-any)
			    r0 = (WrpCs_Finance_Ofx_Investment.AbstractOpenOrder)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Returns 1 once the Type handle for AbstractOpenOrder has been written, and 0 on failure.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
			    WrpCs_System.Type r0;
			    r0 = typeof(WrpCs_Finance_Ofx_Investment.AbstractOpenOrder);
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
