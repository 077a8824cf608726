/*
 * Wraps ExtendedPaymentInvoice for interop callers. The constructor hands out a handle to a new
 * instance. The Invoices list is read into a caller-supplied collection argument and replaced from
 * a variant. The btp_ methods test and convert handles to this type. The list getter and setter
 * are void, so they give the caller no status, and exceptions other than
 * PyInterruptContextException are reported through ExchangeHost.ReportException.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
	using System;
	using System.Collections.Generic;
	using global::Aspose.WrpGen.Interop;
	using global::Aspose.WrpGen.Generic;
	using global::Aspose.Finance.Ofx;
	using global::Aspose.Finance.Ofx.BillPay;

	// ExtendedPaymentInvoice
	public static class WrpCs_Extended_4896326A
	{
		/// <summary>
		/// Returns IntPtr.Zero instead of a handle if construction or marshaling throws.
		/// </summary>
		public static IntPtr ctor_000_ExtendedPaymentInvoice()
		{
			try
			{
				return GenericMarshaler.FromNotNullInstance(new ExtendedPaymentInvoice());
			}
			catch (PyInterruptContextException)
			{
				return IntPtr.Zero;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return IntPtr.Zero;
			}
		}

		/// <summary>
		/// The list is not returned but written into argRes by
		/// ProtoObjectMarshaler.FromProtoInhInstance, so the caller receives no status from this
		/// void method.
		/// </summary>
		unsafe public static void get_Invoices(IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				List<Invoice> result = ((ExtendedPaymentInvoice)GenericMarshaler.ToObjInstance(arg_self)).Invoices;

				ProtoObjectMarshaler.FromProtoInhInstance(result, argRes);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// The variant is converted by SiApiList_783738D5.ToProtoList before the assignment runs,
		/// so a conversion that throws leaves Invoices untouched.
		/// </summary>
		unsafe public static void set_Invoices(IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				((ExtendedPaymentInvoice)GenericMarshaler.ToObjInstance(arg_self)).Invoices = SiApiList_783738D5.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
			}
		}

		/// <summary>
		/// Null is treated as a successful cast and marshaled as a null object. Another type gives
		/// 0, and an exception gives -1.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_ == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_).ToPointer();

					return (int)1;
				}

				var arg_0_Value = arg_0_ as ExtendedPaymentInvoice;
				if (arg_0_Value != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(arg_0_Value).ToPointer();

					return (int)1;
				}

				return (int)0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// Has the same result codes as btp_CastTo but no null branch, because the handle is
		/// resolved through ToNotNullInstance.
		/// </summary>
		unsafe public static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				ExtendedPaymentInvoice argOut_1_Value = GenericMarshaler.ToNotNullInstance(arg_0) as ExtendedPaymentInvoice;
				if (argOut_1_Value != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(argOut_1_Value).ToPointer();

					return (int)1;
				}

				return (int)0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return -1;
			}
		}

		/// <summary>
		/// There is no try block, so exceptions from ToNotNullInstance propagate to the caller.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			int v = (GenericMarshaler.ToNotNullInstance(arg_0))
				is ExtendedPaymentInvoice
					? 1
					: 0;
			return v;
		}

		/// <summary>
		/// A mismatched type throws at the cast and ends as 0 after the exception is reported.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				ExtendedPaymentInvoice argOut_1_Value = (ExtendedPaymentInvoice)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = GenericMarshaler.FromObjInstance(argOut_1_Value).ToPointer();

				return (int)1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}

		unsafe public static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ExtendedPaymentInvoice)).ToPointer();

				return (int)1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception e_)
			{
				ExchangeHost.ReportException(e_);
				return 0;
			}
		}
	}
}
