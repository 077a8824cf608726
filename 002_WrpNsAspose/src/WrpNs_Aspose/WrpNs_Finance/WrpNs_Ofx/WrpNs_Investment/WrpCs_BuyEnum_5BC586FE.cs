/*
 * Bridges the BuyEnum enum across the interop boundary, where enum values travel as plain ints and
 * objects as marshaled handles. The cast methods turn a marshaled object back into an int,
 * btp_AsUniEnum boxes an int as a BuyEnum object, and the type methods hand out its System.Type.
 * Each method catches its own exceptions and signals the outcome through its int return code.
 */
using System;
using static System.Math;

using Aspose.WrpGen.Interop;
using WrpCs_Finance_Ofx_Investment=Aspose.Finance.Ofx.Investment;
using WrpCs_System=System;
using WrpName=WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment;

#pragma warning restore 1591

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_BuyEnum_5BC586FE		
    {
		
		/// <summary>
		/// Writes the enum's int value and returns 1 when the variant holds a BuyEnum, 0 when it
		/// holds anything else, and -1 after an exception. A null variant fails the `is` test, so
		/// it yields 0.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
			    object r0;
			    int r1;
			    r0 = GenericMarshaler.ToVarInstance(arg_0);
			    if (r0 is WrpCs_Finance_Ofx_Investment.BuyEnum)
			    {
				    var r2 = (WrpCs_Finance_Ofx_Investment.BuyEnum)r0;
				    r1 = (int)r2;
				    *argOut_1 = r1;
					return 1;
			    }
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// An interrupt returns -1 without calling ReportException; other exceptions are
				// reported first.
				return -1;
			}
			catch (WrpCs_System.Exception ex)
			{
				ExchangeHost.ReportException(ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Uses the same 1/0/-1 codes as btp_CastTo, but reads a handle through ToNotNullInstance
		/// instead of a variant.
		/// </summary>
		public static unsafe int btp_CastAs(nint arg_0, int* argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.BuyEnum r0;
			    int r1;
			    object r2;
			    r2 = GenericMarshaler.ToNotNullInstance(arg_0);
			    if (r2 is WrpCs_Finance_Ofx_Investment.BuyEnum)
			    {
				    r0 = (WrpCs_Finance_Ofx_Investment.BuyEnum)r2;
				    r1 = (int)r0;
				    *argOut_1 = r1;
					return 1;
			    }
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
		
		public static int btp_IsAssignable(nint arg_0)
		{
		    bool r0;
		    // Convert instance argument (if-any)
			r0 = (GenericMarshaler.ToNotNullInstance(arg_0) is WrpCs_Finance_Ofx_Investment.BuyEnum);
			return r0 ? 1 : 0;
		}
		
		public static unsafe int btp_ReInterpretObj(nint arg_0, int* argOut_1)
		{
			try
			{
			    WrpCs_Finance_Ofx_Investment.BuyEnum r0;
			    // The cast here is unconditional: a non-BuyEnum object throws
			    // InvalidCastException, which is reported, so 0 means failure rather than no
			    // match.
			    r0 = (WrpCs_Finance_Ofx_Investment.BuyEnum)GenericMarshaler.ToObjInstance(arg_0);
			    // Pass the result to the output argument and return success
				*argOut_1 = (int)r0;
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
		
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
			    object r0;
			    // Casting an int to an enum does not check that the value is defined, so 999
			    // becomes a boxed BuyEnum holding 999.
			    r0 = (WrpCs_Finance_Ofx_Investment.BuyEnum)arg_self;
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
		
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
			    WrpCs_System.Type r0;
			    r0 = typeof(WrpCs_Finance_Ofx_Investment.BuyEnum);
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
		
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
			    WrpCs_System.Type r0;
			    // Boxing makes GetType report BuyEnum for any int, which is the same Type that
			    // btp_TypeOf returns.
			    r0 = ((WrpCs_Finance_Ofx_Investment.BuyEnum)arg_self).GetType();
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
