/*
 * Lets a foreign caller work with the LoanTransactionEnum enum, whose values cross the boundary as
 * plain int instead of object handles. The cast methods unwrap a handle and write the enum's
 * numeric value to an int out slot, and btp_AsUniEnum goes the other way by boxing an int into a
 * handle. btp_GetType and btp_TypeOf both hand back the enum's Type. Status codes follow the class
 * wrappers: 1 success, 0 mismatch or failure, and -1 from the cast methods when an exception
 * occurs.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance;
using WrpNs_Aspose.WrpNs_Finance;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Loan
{
	/// <summary>
	/// UNI-class handles wrapping API-enum 'Aspose.Finance.Ofx.Loan.LoanTransactionEnum'.
	/// </summary>
	public static class WrpCs_LoanTran_F84915C5
	{
		/// <summary>
		/// Wrap btp-method 'CastTo'.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, int* argOut_1)
		{
			try
			{
				var vObj = GenericMarshaler.ToVarInstance(arg_0);
				// Unlike the class wrappers, there is no null branch here: a null value fails the
				// pattern and returns 0.
				if (vObj is Aspose.Finance.Ofx.Loan.LoanTransactionEnum loc_1)
				{
					*argOut_1 = (int)loc_1;
					// The out slot holds the numeric value of the enum, so the caller keeps only
					// the number, not the type.
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception loc_ex)
			{
				ExchangeHost.ReportException(loc_ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Wrap btp-method 'CastAs'.
		/// </summary>
		public static unsafe int btp_CastAs(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var vExp = GenericMarshaler.ToNotNullInstance(arg_0);
				// A non-matching value returns 0 without a report, and argOut_1 is not written.
				if (vExp is Aspose.Finance.Ofx.Loan.LoanTransactionEnum vObj)
				{
					*argOut_1 = (int)vObj;
					return 1;
				}
				return 0;
			}
			catch (PyInterruptContextException)
			{
				return -1;
			}
			catch (Exception loc_ex)
			{
				ExchangeHost.ReportException(loc_ex);
				return -1;
			}
		}
		
		/// <summary>
		/// Wrap btp-method 'IsAssignable'.
		/// </summary>
		public static int btp_IsAssignable(System.IntPtr arg_0)
		{
			var vExp = GenericMarshaler.ToNotNullInstance(arg_0);
			// This method has no try/catch, so an exception from ToNotNullInstance is not reported
			// here.
			if (!(vExp is Aspose.Finance.Ofx.Loan.LoanTransactionEnum))
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Wrap btp-method 'ReInterpretObj'.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, int* argOut_1)
		{
			try
			{
				var vObj = GenericMarshaler.ToObjInstance(arg_0);
				// An unboxing cast: a value that cannot be unboxed to this enum throws, is
				// reported, and gives 0.
				var vRet = (Aspose.Finance.Ofx.Loan.LoanTransactionEnum) vObj;
				*argOut_1 = (int) vRet;
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception loc_ex)
			{
				ExchangeHost.ReportException(loc_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Wrap btp-method 'AsUniEnum'.
		/// </summary>
		public static unsafe int btp_AsUniEnum(int arg_self, void** argOut_0)
		{
			try
			{
				// Casting an int to an enum does no range check, so any int, including one with no
				// named member, is boxed and returned as a handle.
				var loc_ev = (Aspose.Finance.Ofx.Loan.LoanTransactionEnum) arg_self;
				*argOut_0 = ((System.IntPtr) GenericMarshaler.FromObjInstance(loc_ev)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception loc_ex)
			{
				ExchangeHost.ReportException(loc_ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Wrap btp-method 'TypeOf'.
		/// </summary>
		public static unsafe int btp_TypeOf(void** argOut_0)
		{
			try
			{
				var vType = typeof(Aspose.Finance.Ofx.Loan.LoanTransactionEnum);
				*argOut_0 = ((System.IntPtr) GenericMarshaler.FromObjInstance(vType)).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception loc_ex)
			{
				ExchangeHost.ReportException(loc_ex);
				return 0;
			}
		}

		/// <summary>
		/// Wrap btp-method 'GetType'.
		/// </summary>
		public static unsafe int btp_GetType(int arg_self, void** argOut_0)
		{
			try
			{
				// GetType on the boxed value always gives the enum's own type, so the result
				// matches btp_TypeOf for any int passed in.
				var loc_ev = (Aspose.Finance.Ofx.Loan.LoanTransactionEnum) arg_self;
				*argOut_0 = ((System.IntPtr) GenericMarshaler.FromObjInstance(loc_ev.GetType())).ToPointer();
				return 1;
			}
			catch (PyInterruptContextException)
			{
				return 0;
			}
			catch (Exception loc_ex)
			{
				ExchangeHost.ReportException(loc_ex);
				return 0;
			}
		}
	}
}
