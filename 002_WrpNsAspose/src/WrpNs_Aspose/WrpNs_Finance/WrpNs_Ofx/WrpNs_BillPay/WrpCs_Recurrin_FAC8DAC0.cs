/*
 * Exposes RecurringPaymentCancelResponse to an unmanaged host as static functions over IntPtr
 * handles, with a constructor, get and set for the CanPending flag, and btp_ casting and type
 * queries. Values pass through GenericMarshaler in both directions. PyInterruptContextException is
 * swallowed, and any other exception goes to ExchangeHost.ReportException before a default is
 * returned, except in btp_IsAssignable, which has no handler.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
	public static class WrpCs_Recurrin_FAC8DAC0
	{
		public unsafe static IntPtr ctor_000_RecurringPaymentCancelResponse()
		{
			try
			{
				// A newly constructed object is never null, so the not-null conversion applies.
				return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelResponse());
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
		/// The bool crosses the boundary as a single byte rather than the default four-byte form.
		/// Hosts must read one byte.
		/// </summary>
		[return: MarshalAs(UnmanagedType.I1)]
		public unsafe static bool get_CanPending(IntPtr arg_self)
		{
			try
			{
				return ((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelResponse)GenericMarshaler.ToObjInstance(arg_self)).CanPending;
			}
			catch (PyInterruptContextException)
			{
				// A failure returns false, which looks the same as a real false CanPending. Only
				// the report separates them.
				return (bool)default;
			}
			catch(Exception __x)
			{
				ExchangeHost.ReportException(__x);
				return (bool)default;
			}
		}

		/// <summary>
		/// The incoming flag is also taken as a single byte. If the self handle is not this type,
		/// the cast throws, the error is reported and nothing is set.
		/// </summary>
		public unsafe static void set_CanPending(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0)
		{
			try
			{
				((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelResponse)GenericMarshaler.ToObjInstance(arg_self)).CanPending = arg_0;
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
		/// Status codes: 1 when a handle is written, including for a null variant, 0 for a value of
		/// another type, and -1 on an exception.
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
				global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelResponse asType;
				if ((asType = value as global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelResponse)!=null)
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
		/// Null handles are read with ToNotNullInstance, so null does not count as a successful
		/// cast here.
		/// </summary>
		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelResponse retTypedVal;
				if ((retTypedVal = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelResponse)!=null)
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
		/// Without a try/catch, an exception from reading the handle is not reported and reaches
		/// the caller.
		/// </summary>
		public unsafe static int btp_IsAssignable(IntPtr arg_0)
		{
			if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelResponse)
			{
				return 1;
			}
			return 0;
		}

		/// <summary>
		/// A mismatched type makes the hard cast throw. It is reported and 0 is returned, so
		/// failure and mismatch share one code.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// The output receives a handle to the Type object for RecurringPaymentCancelResponse. It
		/// returns 1 on success and 0 on an exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.BillPay.RecurringPaymentCancelResponse)).ToPointer();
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
