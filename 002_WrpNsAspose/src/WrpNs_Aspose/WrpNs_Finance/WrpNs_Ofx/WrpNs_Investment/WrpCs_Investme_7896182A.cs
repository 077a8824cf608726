/*
 * Lets a caller that holds only IntPtr handles create an InvestmentStatementEndTransactionRequest,
 * get and set its OfxExtension and InvestmentStatementEndRequest, and cast, test or fetch the type
 * object for it. A handle passed in is resolved to the object with GenericMarshaler.ToObjInstance,
 * the property or cast is applied, and the result goes back through FromObjInstance, either
 * returned or written through an out pointer. Errors are contained inside each method except
 * btp_IsAssignable. A PyInterruptContextException is dropped with no report, and other exceptions
 * go to ExchangeHost.ReportException. Getters and the constructor then return IntPtr.Zero, and the
 * cast helpers return a failure code.
 */
using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	public static class WrpCs_Investme_7896182A
	{
		public static IntPtr ctor_000_InvestmentStatementEndTransactionRequest()
		{
			try
			{
				// The not-null marshaller is used because a freshly constructed request cannot be
				// null.
				return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest());
			}
			catch (PyInterruptContextException ex)
			{
				// No report is made for an interrupt; the zero handle is all the caller receives.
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
				// OfxExtension may be unset, so it is marshalled with FromObjInstance, which
				// accepts values that may be null.
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
		/// Hard casts on both sides mean a handle of the wrong type is reported as
		/// InvalidCastException and the request is not modified.
		/// </summary>
		public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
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

		public static IntPtr get_InvestmentStatementEndRequest(IntPtr arg_self)
		{
			try
			{
				// The handle returned refers to the object held in InvestmentStatementEndRequest,
				// so later changes made through it show up on this request.
				return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementEndRequest);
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
		/// arg_0 must resolve to an InvestmentStatementEndRequest; any other object is reported and
		/// the assignment is skipped.
		/// </summary>
		public static void set_InvestmentStatementEndRequest(IntPtr arg_self, IntPtr arg_0)
		{
			try
			{
				((Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).InvestmentStatementEndRequest = (Aspose.Finance.Ofx.Investment.InvestmentStatementEndRequest)GenericMarshaler.ToObjInstance(arg_0);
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
		/// Result codes: 1 when argOut_1 was written, 0 when the value is another type and argOut_1
		/// is left untouched, and -1 after a caught exception.
		/// </summary>
		public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				object? varInstance = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is a successful cast: null is marshalled into argOut_1 and 1 is
				// returned.
				if (varInstance == null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(varInstance).ToPointer();
					return 1;
				}
				// The as-cast accepts this type or any subclass and never throws on a mismatch; a
				// mismatch just leads to 0.
				Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest? investmentStatementEndTransactionRequest = varInstance as Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest;
				if (investmentStatementEndTransactionRequest != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(investmentStatementEndTransactionRequest).ToPointer();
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
                // Unlike btp_CastTo, the input is an object handle resolved with
                // ToNotNullInstance, so null never reaches the success branch.
                Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest investmentStatementEndTransactionRequest = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest;
				if (investmentStatementEndTransactionRequest != null)
				{
					*argOut_1 = GenericMarshaler.FromObjInstance(investmentStatementEndTransactionRequest).ToPointer();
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
			// Not wrapped in try, so exceptions from ToNotNullInstance propagate to the caller.
			return (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest) ? 1 : 0;
		}

		/// <summary>
		/// Because of the hard cast, a mismatched object throws, is reported, and gives 0, which is
		/// the only failure code this method returns.
		/// </summary>
		public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
		{
			try
			{
				*argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
		/// Writes a pointer to the System.Type for InvestmentStatementEndTransactionRequest; it
		/// returns 1 on success or 0 after a caught exception.
		/// </summary>
		public unsafe static int btp_TypeOf(void** argOut_0)
		{
			try
			{
				*argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Investment.InvestmentStatementEndTransactionRequest)).ToPointer();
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
