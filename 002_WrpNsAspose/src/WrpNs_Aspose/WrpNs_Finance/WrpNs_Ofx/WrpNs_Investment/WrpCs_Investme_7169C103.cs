/*
 * Lets a caller that holds only IntPtr handles create an InvestmentMailTransactionResponse, read
 * and replace its OfxExtension and InvestmentMailResponse, and cast, type-check or look up that
 * type. Each method turns handles back into objects with GenericMarshaler, works on the Aspose
 * object, and turns any result back into a handle or raw pointer. Apart from btp_IsAssignable, no
 * exception leaves a method: a PyInterruptContextException is dropped without a report, any other
 * exception goes to ExchangeHost.ReportException, and the caller gets a zero handle or a status
 * code. No state is kept between calls.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	public static class WrpCs_Investme_7169C103
	{
		public static IntPtr ctor_000_InvestmentMailTransactionResponse()
		{
			try
			{
				// A new instance is never null, so it goes through FromNotNullInstance, while the
				// property getters below use FromObjInstance.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse());
			}
			catch (PyInterruptContextException ex)
			{
				// Unlike every other exception, the interrupt is not passed to ExchangeHost; the
				// method just returns IntPtr.Zero.
				_ = ex;
				return default(IntPtr);
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return default(IntPtr);
			}
		}

		public static IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try
			{
				// The property value may be unset, so it goes through FromObjInstance rather than
				// the not-null variant used by the constructor.
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
			}
			catch (PyInterruptContextException ex)
			{
				_ = ex;
				return default(IntPtr);
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return default(IntPtr);
			}
		}

		/// <summary>
		/// Both handles are cast with hard casts, so an arg_0 that holds something other than an
		/// OfxExtensionType raises InvalidCastException, which is reported, and the property keeps
		/// its old value.
		/// </summary>
		public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
				_ = ex;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		public static IntPtr get_InvestmentMailResponse(IntPtr arg_self)
		{
			try
			{
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailResponse);
			}
			catch (PyInterruptContextException ex)
			{
				_ = ex;
				return default(IntPtr);
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return default(IntPtr);
			}
		}

		public static void set_InvestmentMailResponse(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).InvestmentMailResponse = (Aspose.Finance.Ofx.Investment.InvestmentMailResponse)GenericMarshaler.ToObjInstance(arg_0);
			}
			catch (PyInterruptContextException ex)
			{
				_ = ex;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
			}
		}

		/// <summary>
		/// Returns 1 with argOut_1 written, 0 when the value is some other type (argOut_1
		/// untouched), or -1 when an exception was caught.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object? varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant counts as a successful cast: the null is marshalled out and 1 is
				// returned before any type test.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse? investmentMailTransactionResponse = varInstance as Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse;
				if (investmentMailTransactionResponse != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(investmentMailTransactionResponse).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				_ = ex;
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
		{
			try
			{
                // Takes a plain object handle through ToNotNullInstance, so unlike btp_CastTo a
                // null input never yields 1.
                Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse investmentMailTransactionResponse = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse;
				if (investmentMailTransactionResponse != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(investmentMailTransactionResponse).ToPointer();
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException ex)
			{
				_ = ex;
				return -1;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return -1;
			}
		}

		public static int btp_IsAssignable(IntPtr arg_0)
		{
			// Has no try block, so an exception thrown while resolving arg_0 reaches the caller
			// instead of becoming a status code.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse) ? 1 : 0;
		}

		/// <summary>
		/// The hard cast makes an object of another type throw; that is reported and 0 is returned,
		/// so here 0 means failure, not a type mismatch as in btp_CastAs.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				_ = ex;
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}

		/// <summary>
		/// Writes a handle to the System.Type object for InvestmentMailTransactionResponse; it
		/// returns 1 on success or 0 after a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.InvestmentMailTransactionResponse)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException ex)
			{
				_ = ex;
				return 0;
			}
			catch (Exception ex2)
			{
				ExchangeHost.ReportException(ex2);
				return 0;
			}
		}
	}
}
