/*
 * Exposes PaymentInquiryRequest to the host as nint handles via GenericMarshaler. It offers a
 * constructor, a ServerId string property, and btp_ functions for casting and type queries. The
 * string property crosses the boundary with FromString and ToString, while objects go through the
 * handle conversions. Except in btp_IsAssignable, a PyInterruptContextException turns into the
 * failure value without a report, and any other exception is reported through
 * ExchangeHost.ReportException first.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
	public static class WrpCs_PaymentI_368E7D7D
	{
		public static nint ctor_000_PaymentInquiryRequest()
		{
			try
			{
				// Returns the handle for the new object, or 0 when either catch block runs.
				return GenericMarshaler.FromNotNullInstance(new PaymentInquiryRequest());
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
				// ServerId is marshalled as a string; if arg_self is not a PaymentInquiryRequest,
				// the cast throws, is reported, and 0 is returned.
				return (GenericMarshaler.FromString(((PaymentInquiryRequest)GenericMarshaler.ToObjInstance(arg_self)).ServerId, PyExceptionOrigin.PyInterrupt));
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
				((PaymentInquiryRequest)GenericMarshaler.ToObjInstance(arg_self)).ServerId = GenericMarshaler.ToString(arg_0);
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				// The setter is void, so a failed conversion or assignment is reported here and
				// otherwise passes unnoticed by the caller.
				ExchangeHost.ReportException(e);
			}
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted as a successful cast, writing the handle made from
				// null and returning 1.
				if ((obj == null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				PaymentInquiryRequest rt_expr = (obj as PaymentInquiryRequest);
				if ((rt_expr != null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(rt_expr).ToPointer();
					return 1;
				}
				// 0 means another type; -1 from the catches means the attempt threw.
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
				// A null value gets no separate branch here, and a non-matching object yields 0
				// without a report.
				PaymentInquiryRequest rt_expr = (GenericMarshaler.ToNotNullInstance(arg_0) as PaymentInquiryRequest);
				if ((rt_expr != (PaymentInquiryRequest)null))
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
			// Not wrapped in try, so a conversion exception propagates rather than being reported.
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is PaymentInquiryRequest) ? 1 : 0);
		}
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PaymentInquiryRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// Reached only when the hard cast succeeds; a mismatch is reported and returns 0
				// instead.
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PaymentInquiryRequest)).ToPointer();
				// The handle refers to typeof(PaymentInquiryRequest), not to an instance.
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
