/*
 * Wraps the OFX bill-pay type RecurringPaymentTransactionResponse so that an unmanaged host can
 * use it through static functions that pass IntPtr handles. Each function turns handles into
 * managed objects with GenericMarshaler, does one constructor call, property access or type test,
 * and turns the result back into a handle. In every function except btp_IsAssignable, a
 * PyInterruptContextException is swallowed and any other exception is sent to
 * ExchangeHost.ReportException, and both yield a failure value. The btp_ functions give the host
 * casting and type information through integer status codes.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
	public static class WrpCs_Recurrin_E08D871B
	{
		public unsafe static IntPtr ctor_000_RecurringPaymentTransactionResponse()
		{
			try
			{
				// FromNotNullInstance fits here because a newly constructed object cannot be null.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse());
			}
			catch (PyInterruptContextException)
			{
				// A zero handle is the failure signal, so the caller cannot tell an interrupt
				// apart from a reported error except by what ReportException recorded.
				return IntPtr.Zero;
			}
			catch(Exception __x)
			{
				ExchangeHost.ReportException(__x);
				return IntPtr.Zero;
			}
		}

		public unsafe static IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try
			{
				// FromObjInstance is the call btp_CastTo also uses for a null value, so an unset
				// OfxExtension can still be returned as a handle.
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __x)
			{
				ExchangeHost.ReportException(__x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The handle is cast to OfxExtensionType before the assignment, so a handle of another
		/// type throws InvalidCastException, which is reported, and the property keeps its old
		/// value.
		/// </summary>
		public unsafe static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (global::Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch(Exception __x)
			{
				// The setter returns void, so reporting is the only trace a failed assignment
				// leaves.
				ExchangeHost.ReportException(__x);
				
			}
		}

		public unsafe static IntPtr get_Response(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Response);
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch(Exception __x)
			{
				ExchangeHost.ReportException(__x);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// A handle that is not an AbstractRecurringPaymentResponse fails the cast and is reported,
		/// and Response is left unchanged.
		/// </summary>
		public unsafe static void set_Response(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).Response = (global::Aspose.Finance.Ofx.BillPay.AbstractRecurringPaymentResponse)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException)
			{
				
			}
			catch(Exception __x)
			{
				ExchangeHost.ReportException(__x);
				
			}
		}

		/// <summary>
		/// The function returns 1 when it writes a handle and 0 when the value is of another type,
		/// leaving the output untouched. It returns -1 on an exception. A null variant counts as a
		/// successful cast and writes the handle for null.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var value = GenericMarshaler.ToVarInstance(arg_0);
				if (value == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(value).ToPointer();
					return 1;
				}
				global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse asType;
				if ((asType = value as global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse)!=null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(asType).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// Unlike btp_CastTo, this reads the handle with ToNotNullInstance, so null is not accepted
		/// as a successful cast.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse retTypedVal;
				if ((retTypedVal = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse)!=null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(retTypedVal).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return -1;
			}
		}

		/// <summary>
		/// There is no try/catch here, so any exception raised while reading the handle goes
		/// straight back to the caller.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// A hard cast is used, so a mismatch throws, gets reported and returns 0. No separate
		/// no-match code exists as there is in btp_CastTo.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}

		/// <summary>
		/// The output handle wraps the System.Type object of the wrapped class.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse)).ToPointer();
				return 1;
			}
			catch(PyInterruptContextException)
			{
				return 0;
			}
			catch(Exception __ex)
			{
				ExchangeHost.ReportException(__ex);
				return 0;
			}
		}
	}
}
