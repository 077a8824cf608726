/*
 * Exposes PayeeTransactionRequest through static functions that pass objects as nint handles made
 * and resolved by GenericMarshaler. The constructor returns a handle. The accessors turn arg_self
 * back into the object and read or write OfxExtension and Request. The btp_ functions answer type
 * questions about a handle or variant. Each function except btp_IsAssignable runs inside try: a
 * PyInterruptContextException gives the failure value with no report, and any other exception goes
 * to ExchangeHost.ReportException first. Nothing is stored between calls, so the functions can be
 * called in any order once a handle exists.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
	public static class WrpCs_PayeeTra_9966BE53
	{
		public static nint ctor_000_PayeeTransactionRequest()
		{
			try
			{
				// The result is the handle of the new object; both catch blocks return 0, so
				// callers treat 0 as a failed construction.
				return GenericMarshaler.FromNotNullInstance(new PayeeTransactionRequest());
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
		public static nint get_OfxExtension(nint arg_self)
		{
			try
			{
				// arg_self must resolve to a PayeeTransactionRequest; any other object makes the
				// cast throw, which is reported and returns 0.
				return (GenericMarshaler.FromObjInstance(((PayeeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension));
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
		public static void set_OfxExtension(nint arg_self, nint arg_0)
		{
			try
			{
				((PayeeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType)(GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				// A setter returns nothing, so a wrong arg_self, or an arg_0 that is not an
				// OfxExtensionType, is signalled only through this report.
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_Request(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((PayeeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).Request));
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
		public static void set_Request(nint arg_self, nint arg_0)
		{
			try
			{
				((PayeeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).Request = (AbstractPayeeRequest)(GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				ExchangeHost.ReportException(e);
			}
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				// CastTo takes a variant rather than a handle; a null value counts as a successful
				// cast and writes the handle made from null, returning 1.
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				if ((obj == null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				PayeeTransactionRequest rt_expr = (obj as PayeeTransactionRequest);
				if ((rt_expr != null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(rt_expr).ToPointer();
					return 1;
				}
				// 0 means the value is neither null nor a PayeeTransactionRequest; -1, from the
				// catches below, means the attempt itself failed.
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
				// There is no null branch here: the input goes through ToNotNullInstance, and an
				// object of another type gives 0 with no report.
				PayeeTransactionRequest rt_expr = (GenericMarshaler.ToNotNullInstance(arg_0) as PayeeTransactionRequest);
				if ((rt_expr != (PayeeTransactionRequest)null))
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
			// Outside any try block, so an exception from ToNotNullInstance is not reported here
			// and leaves the method.
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is PayeeTransactionRequest) ? 1 : 0);
		}
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PayeeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// The hard cast means a wrong type throws InvalidCastException, which is reported
				// and yields 0, where btp_CastAs would return 0 quietly.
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PayeeTransactionRequest)).ToPointer();
				// The handle written out refers to the System.Type object for the class, not to
				// any instance.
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
