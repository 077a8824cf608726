/*
 * Exposes PaymentCancelRequest through static functions that exchange objects as nint handles
 * through GenericMarshaler. There is a constructor, a ServerId string accessor pair, and btp_
 * functions for casts and type queries. The string accessors use FromString and ToString in place
 * of the object path. Each function except btp_IsAssignable catches PyInterruptContextException
 * silently and reports any other exception through ExchangeHost.ReportException before returning
 * its failure value.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
	public static class WrpCs_PaymentC_99DDC2A3
	{
		public static nint ctor_000_PaymentCancelRequest()
		{
			try
			{
				// Returns the new object's handle, or 0 if either catch block runs.
				return GenericMarshaler.FromNotNullInstance(new PaymentCancelRequest());
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public static nint get_ServerId(nint arg_self)
		{
			try
			{
				// ServerId is converted with FromString rather than FromObjInstance; a handle of
				// the wrong type throws, is reported, and gives 0.
				return (GenericMarshaler.FromString(((PaymentCancelRequest)GenericMarshaler.ToObjInstance(arg_self)).ServerId, PyExceptionOrigin.PyInterrupt));
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public unsafe static void set_ServerId(nint arg_self, PyStringArg* arg_0)
		{
			try
			{
				((PaymentCancelRequest)GenericMarshaler.ToObjInstance(arg_self)).ServerId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				// The string from arg_0 is converted by ToString before assignment; since the
				// setter is void, a failure is visible only through this report.
				ExchangeHost.ReportException(e);
			}
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant succeeds as a cast, writing the handle made from null and
				// returning 1.
				if ((obj == null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				PaymentCancelRequest rt_expr = (obj as PaymentCancelRequest);
				if ((rt_expr != null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(rt_expr).ToPointer();
					return 1;
				}
				// 0 means the value is neither null nor a PaymentCancelRequest; -1 below means an
				// exception was caught.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public unsafe static int btp_CastAs(nint arg_0, void** argOut_1)
		{
			try
			{
				// There is no null branch here, and a mismatch returns 0 with nothing reported.
				PaymentCancelRequest rt_expr = (GenericMarshaler.ToNotNullInstance(arg_0) as PaymentCancelRequest);
				if ((rt_expr != (PaymentCancelRequest)null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(rt_expr).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return -1;
			}
		}
		public static int btp_IsAssignable(nint arg_0)
		{
			// Without try, an exception from ToNotNullInstance leaves this method unreported.
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is PaymentCancelRequest) ? 1 : 0);
		}
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PaymentCancelRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// Reached only if the hard cast succeeded; a wrong type is reported and returns 0.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PaymentCancelRequest)).ToPointer();
				// The handle written out is for the System.Type object, not an instance.
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
				return 0;
			}
		}
	}
}
