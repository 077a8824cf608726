/*
 * Exposes PayeeTransactionResponse through static functions that exchange objects as nint handles
 * via GenericMarshaler. It works the same way as the request wrapper: a constructor yields a
 * handle, accessors resolve arg_self to read or write OfxExtension and Response, and btp_
 * functions cast, test or describe the type. Failures never cross the boundary as exceptions
 * except in btp_IsAssignable. A PyInterruptContextException returns the failure code silently.
 * Other exceptions are passed to ExchangeHost.ReportException before that code is returned.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.BillPay;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
	public static class WrpCs_PayeeTra_FB9CD106
	{
		public static nint ctor_000_PayeeTransactionResponse()
		{
			try
			{
				// Returns the new object's handle, or 0 from either catch block if construction or
				// marshalling throws.
				return GenericMarshaler.FromNotNullInstance(new PayeeTransactionResponse());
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
				// A handle that does not resolve to a PayeeTransactionResponse makes the cast
				// throw; the error is reported and 0 comes back.
				return (GenericMarshaler.FromObjInstance(((PayeeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension));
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
				((PayeeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (OfxExtensionType)(GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				// With no return value, a failed write shows up only through this report, for
				// example when arg_0 is not an OfxExtensionType.
				ExchangeHost.ReportException(e);
			}
		}
		public static nint get_Response(nint arg_self)
		{
			try
			{
				return (GenericMarshaler.FromObjInstance(((PayeeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Response));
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
		public static void set_Response(nint arg_self, nint arg_0)
		{
			try
			{
				((PayeeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Response = (AbstractPayeeResponse)(GenericMarshaler.ToObjInstance(arg_0));
			}
			catch (PyInterruptContextException) {}
			catch (Exception e)
			{
				// The cast to AbstractPayeeResponse accepts any subclass; an object of an
				// unrelated type throws here and is reported.
				ExchangeHost.ReportException(e);
			}
		}
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object obj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is treated as castable: the handle made from null is written out
				// and 1 returned.
				if ((obj == null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
					return 1;
				}
				PayeeTransactionResponse rt_expr = (obj as PayeeTransactionResponse);
				if ((rt_expr != null))
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(rt_expr).ToPointer();
					return 1;
				}
				// Return codes: 1 for null or a match, 0 for another type, -1 when an exception
				// was caught.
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
				// ToNotNullInstance is used instead of the variant path, so a null value takes no
				// special branch; a type mismatch returns 0 unreported.
				PayeeTransactionResponse rt_expr = (GenericMarshaler.ToNotNullInstance(arg_0) as PayeeTransactionResponse);
				if ((rt_expr != (PayeeTransactionResponse)null))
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
			// No try block surrounds this check, so a conversion exception propagates instead of
			// being reported.
			return ((GenericMarshaler.ToNotNullInstance(arg_0) is PayeeTransactionResponse) ? 1 : 0);
		}
		public unsafe static int btp_ReInterpretObj(nint arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((PayeeTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				// A non-matching object throws InvalidCastException in the cast above, which is
				// reported and turned into 0.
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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(PayeeTransactionResponse)).ToPointer();
				// Writes a handle to typeof(PayeeTransactionResponse) itself, not to an instance.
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
