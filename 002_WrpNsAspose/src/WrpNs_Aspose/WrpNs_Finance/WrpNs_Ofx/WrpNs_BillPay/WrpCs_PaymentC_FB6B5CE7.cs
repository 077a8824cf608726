/*
 * Exposes PaymentCancelResponse to the host as nint handles through GenericMarshaler, with a
 * constructor and btp_ type functions but no property accessors. Functions with try blocks return
 * a failure value instead of throwing: silently for PyInterruptContextException, after
 * ExchangeHost.ReportException for anything else.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
	public static class WrpCs_PaymentC_FB6B5CE7
	{
		public static nint ctor_000_PaymentCancelResponse()
		{
			try
			{
				// The new object's handle is returned; 0 signals that construction or marshalling
				// threw.
				return GenericMarshaler.FromNotNullInstance(new PaymentCancelResponse());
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
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null value counts as a successful cast, so the handle made from null is
				// written and 1 returned.
				if ((obj == null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				PaymentCancelResponse rt_expr = (obj as PaymentCancelResponse);
				if ((rt_expr != null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(rt_expr).ToPointer();
					return 1;
				}
				// 0 is a plain type mismatch; -1 from the catches means the attempt threw.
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
				// A null value gets no special branch here, unlike btp_CastTo, and a mismatch
				// returns 0 unreported.
				PaymentCancelResponse rt_expr = (GenericMarshaler.ToNotNullInstance(arg_0) as PaymentCancelResponse);
				if ((rt_expr != (PaymentCancelResponse)null))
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
			// No try block, so an exception from the conversion propagates out.
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is PaymentCancelResponse) ? 1 : 0);
		}
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PaymentCancelResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// A wrong type makes the cast throw InvalidCastException, which is reported and
				// returns 0.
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PaymentCancelResponse)).ToPointer();
				// Points argOut_0 at a handle for the Type object rather than an instance.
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
