/*
 * Converts IdScopeEnum values between marshaled objects and plain ints, the same int form the
 * IdScope getter and setter of ExtendedPayee use. Incoming objects are type-checked and unboxed to
 * the int, and outgoing ints are boxed into the enum and marshaled. Type information is available
 * both statically and from a value. Failures come back as status codes, with non-interrupt
 * exceptions reported to ExchangeHost.
 */
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
	using System;
	using global::Aspose.WrpGen.Interop;
	using global::Aspose.Finance.Ofx.BillPay;

	// IdScopeEnum
	public static class WrpCs_IdScopeE_A811166F
	{
		/// <summary>
		/// Returns 1 with the int written out when the variant holds an IdScopeEnum. A null or
		/// another type gives 0, and an exception gives -1.
		/// </summary>
		unsafe public static int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				object arg_0_ = GenericMarshaler.ToVarInstance(arg_0);
				if (arg_0_ is IdScopeEnum)
				{
					var arg_0_Value = (IdScopeEnum)arg_0_;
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
		/// Gives the same three results as btp_CastTo, starting from a handle resolved with
		/// ToNotNullInstance.
		/// </summary>
		unsafe public static int btp_CastAs(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				IdScopeEnum argOut_1_Value;
				object obj = GenericMarshaler.ToNotNullInstance(arg_0);
				if (obj is IdScopeEnum)
				{
					argOut_1_Value = (IdScopeEnum)obj;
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
		/// There is no try block, so exceptions from ToNotNullInstance are not converted into a
		/// result.
		/// </summary>
		public static int btp_IsAssignable(IntPtr arg_0)
		{
			int v = (GenericMarshaler.ToNotNullInstance(arg_0))
				is IdScopeEnum
					? 1
					: 0;
			return v;
		}

		/// <summary>
		/// Unboxing a null or a different type throws, and the catch turns that into 0.
		/// </summary>
		unsafe public static int btp_ReInterpretObj(IntPtr arg_0, int* argOut_1)
		{
			try
			{
				IdScopeEnum argOut_1_Value = (IdScopeEnum)GenericMarshaler.ToObjInstance(arg_0);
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
		/// The cast to IdScopeEnum checks no range, so any int, defined member or not, is boxed and
		/// marshaled.
		/// </summary>
		unsafe public static int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance((object)(IdScopeEnum)arg_self).ToPointer();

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
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(IdScopeEnum)).ToPointer();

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
		/// GetType on the boxed enum is always the enum type, so this gives the same Type as
		/// btp_TypeOf for every arg_self.
		/// </summary>
		unsafe public static int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(((object)(IdScopeEnum)arg_self).GetType()).ToPointer();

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
