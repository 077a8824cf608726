/*
 * Exposes ExtendedPaymentForEnum to interop callers as plain ints. Incoming marshaled objects are
 * type-checked and unboxed to the enum's int value. Outgoing ints are boxed back into the enum and
 * marshaled. Each method returns a status int and writes its value through an out pointer. A
 * PyInterruptContextException yields the failure status silently, while any other caught exception
 * is first passed to ExchangeHost.ReportException.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
	using System;
	using global::Aspose.WrpGen.Interop;
	using global::Aspose.Finance.Ofx.BillPay;

	// ExtendedPaymentForEnum
	public static class WrpCs_Extended_114CC6D5
	{
		/// <summary>
		/// Returns 1 and writes the underlying int when the variant holds this enum. A null or any
		/// other type fails the is test and gives 0, and an exception gives -1, so callers can tell
		/// a type mismatch apart from an error.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_ is ExtendedPaymentForEnum)
				{
					var arg_0_Value = (ExtendedPaymentForEnum)arg_0_;
					*argOut_1 = (int)arg_0_Value;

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
		/// Gives the same three-way result as btp_CastTo, but starts from a handle resolved with
		/// ToNotNullInstance instead of from a variant.
		/// </summary>
		unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				ExtendedPaymentForEnum argOut_1_Value;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is ExtendedPaymentForEnum)
				{
					argOut_1_Value = (ExtendedPaymentForEnum)obj;
					*argOut_1 = (int)argOut_1_Value;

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
		/// There is no try block here, so anything ToNotNullInstance throws leaves this method
		/// instead of becoming a return code.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			int v = (GenericMarshaler.ToNotNullInstance(arg_0))
				is ExtendedPaymentForEnum
					? 1
					: 0;
			return v;
		}

		/// <summary>
		/// The unboxing cast throws on a null or differently typed object, and the catch turns that
		/// into 0, so here 0 means failure rather than a mismatch.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				ExtendedPaymentForEnum argOut_1_Value = (ExtendedPaymentForEnum)GenericMarshaler.ToObjInstance(arg_0);
				*argOut_1 = (int)argOut_1_Value;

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

		/// <summary>
		/// Any int is accepted because the enum cast does no range check, so an undefined value
		/// such as 99 is boxed and marshaled unchanged.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(ExtendedPaymentForEnum)arg_self).ToPointer();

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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(ExtendedPaymentForEnum)).ToPointer();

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

		/// <summary>
		/// GetType on a boxed enum value is the enum type whatever arg_self holds, so the result
		/// matches btp_TypeOf.
		/// </summary>
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(ExtendedPaymentForEnum)arg_self).GetType()).ToPointer();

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
