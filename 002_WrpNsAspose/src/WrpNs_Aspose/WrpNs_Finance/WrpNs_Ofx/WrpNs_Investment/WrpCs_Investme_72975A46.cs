/*
 * Lets a caller that holds only IntPtr handles create an
 * InvestmentStatementEndTransactionResponse, read and replace its OfxExtension and
 * InvestmentStatementEndResponse, and cast, type-check or look up that type. Each method resolves
 * handles with GenericMarshaler.ToObjInstance, works on the object, and sends results back through
 * FromObjInstance or a raw pointer written to an out slot. A caught PyInterruptContextException is
 * dropped silently, and any other exception is reported to ExchangeHost.ReportException. In both
 * cases the caller sees IntPtr.Zero, an unchanged property, or a failure code. Only
 * btp_IsAssignable lets exceptions escape.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	public static class WrpCs_Investme_72975A46
	{
		public static IntPtr ctor_000_InvestmentStatementEndTransactionResponse()
		{
			try
			{
				// The constructed object cannot be null, so the not-null marshalling path is used.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse());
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

		public static IntPtr get_OfxExtension(IntPtr arg_self)
		{
			try
			{
				// An unset OfxExtension is passed to FromObjInstance as it is, and that marshaller
				// accepts values that may be null.
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
		/// If arg_self is not this response type or arg_0 is not an OfxExtensionType, the hard cast
		/// throws, the error is reported, and nothing is assigned.
		/// </summary>
		public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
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

		public static IntPtr get_InvestmentStatementEndResponse(IntPtr arg_self)
		{
			try
			{
				// Returns the nested response object itself through FromObjInstance, so the handle
				// refers to the same object the property holds.
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementEndResponse);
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
		/// The assigned value must resolve to an InvestmentStatementEndResponse; any other object
		/// type is reported as an InvalidCastException and the property stays unchanged.
		/// </summary>
		public static void set_InvestmentStatementEndResponse(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementEndResponse = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndResponse)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Status codes: 1 means argOut_1 holds the cast result, 0 means the value is of another
		/// type and argOut_1 is not written, and -1 means an exception was caught.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object? varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null input is treated as castable, and 1 is returned with the marshalled null
				// in argOut_1.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				// The as-cast also accepts subclasses of
				// InvestmentStatementEndTransactionResponse, and the pointer written out refers to
				// the same object.
				Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse? investmentStatementEndTransactionResponse = varInstance as Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse;
				if (investmentStatementEndTransactionResponse != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(investmentStatementEndTransactionResponse).ToPointer();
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
                // Resolves arg_0 with ToNotNullInstance instead of reading a variant, so there is
                // no null success case as in btp_CastTo.
                Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse investmentStatementEndTransactionResponse = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse;
				if (investmentStatementEndTransactionResponse != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(investmentStatementEndTransactionResponse).ToPointer();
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
			// No try block: anything ToNotNullInstance throws goes straight to the caller, and the
			// return is 1 or 0 only.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse) ? 1 : 0;
		}

		/// <summary>
		/// Relies on a hard cast, so a mismatched object is reported and gives 0, the same code as
		/// any other failure here.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Hands out the System.Type for InvestmentStatementEndTransactionResponse as a pointer; it
		/// returns 1 on success or 0 if marshalling threw.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionResponse)).ToPointer();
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
