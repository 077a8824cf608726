/*
 * Exposes LoanTransactionList to a foreign caller: a constructor entry point, the StartDate and
 * EndDate strings, and the LoanStatementTransactions collection. Scalar and object values pass as
 * IntPtr handles or strings through GenericMarshaler. The collection instead crosses through two
 * other marshalers: the getter fills a caller-supplied PyCollectionArg through
 * ProtoObjectMarshaler, and the setter builds a list from a variant through
 * SiApiList_160091EE.ToProtoList. Except for btp_IsAssignable, every entry point catches
 * exceptions, reports all except PyInterruptContextException, and returns a default value or a
 * status code.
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
	/// API-class handles wrapping API-class 'Aspose.Finance.Ofx.Loan.LoanTransactionList'.
	/// </summary>
	public static class WrpCs_LoanTran_A9E3B67C
	{
		/// <summary>
		/// Wrap ctor 'LoanTransactionList'. 
		/// </summary>
		public static System.IntPtr ctor_000_LoanTransactionList()
		{
			try
			{
				// new never yields null, so FromNotNullInstance fits. A failure gives IntPtr.Zero.
				var vRet = new Aspose.Finance.Ofx.Loan.LoanTransactionList();
				return GenericMarshaler.FromNotNullInstance(vRet);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception loc_ex)
			{
				ExchangeHost.ReportException(loc_ex);
				return default;
			}
		}
		
		/// <summary>
		/// Wrap getter get_StartDate. 
		/// </summary>
		public static System.IntPtr get_StartDate(
			System.IntPtr arg_self)
		{
			try
			{
				// The handle is cast first; a wrong type throws before StartDate is read.
				var vSelf = ((Aspose.Finance.Ofx.Loan.LoanTransactionList)
				(GenericMarshaler.ToObjInstance(arg_self)));
				var vRet = vSelf.StartDate;
				// StartDate crosses as a plain string, with no date parsing here.
				return GenericMarshaler.FromString(vRet, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception loc_ex)
			{
				ExchangeHost.ReportException(loc_ex);
				return default;
			}
		}
		
		/// <summary>
		/// Wrap setter set_StartDate. 
		/// </summary>
		public static unsafe void set_StartDate(
			System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Stored as given, without any format check and without comparison to EndDate.
				var vRet = GenericMarshaler.ToString(arg_0);
				var vSelf = ((Aspose.Finance.Ofx.Loan.LoanTransactionList)
				(GenericMarshaler.ToObjInstance(arg_self)));
				vSelf.StartDate = vRet;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception loc_ex)
			{
				ExchangeHost.ReportException(loc_ex);
			}
		}
		
		/// <summary>
		/// Wrap getter get_EndDate. 
		/// </summary>
		public static System.IntPtr get_EndDate(
			System.IntPtr arg_self)
		{
			try
			{
				// Same string round trip as get_StartDate, for EndDate.
				var vSelf = ((Aspose.Finance.Ofx.Loan.LoanTransactionList)
				(GenericMarshaler.ToObjInstance(arg_self)));
				var vRet = vSelf.EndDate;
				return GenericMarshaler.FromString(vRet, PyExceptionOrigin.PyInterrupt);
			}
			catch (PyInterruptContextException)
			{
				return default;
			}
			catch (Exception loc_ex)
			{
				ExchangeHost.ReportException(loc_ex);
				return default;
			}
		}
		
		/// <summary>
		/// Wrap setter set_EndDate. 
		/// </summary>
		public static unsafe void set_EndDate(
			System.IntPtr arg_self, PyStringArg* arg_0)
		{
			try
			{
				// Text is read before self is resolved, so a failure in ToString leaves EndDate
				// unchanged.
				var vRet = GenericMarshaler.ToString(arg_0);
				var vSelf = ((Aspose.Finance.Ofx.Loan.LoanTransactionList)
				(GenericMarshaler.ToObjInstance(arg_self)));
				vSelf.EndDate = vRet;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception loc_ex)
			{
				ExchangeHost.ReportException(loc_ex);
			}
		}
		
		/// <summary>
		/// Wrap getter get_LoanStatementTransactions. 
		/// </summary>
		public static unsafe void get_LoanStatementTransactions(
			System.IntPtr arg_self, PyCollectionArg* argRes)
		{
			try
			{
				var vSelf = ((Aspose.Finance.Ofx.Loan.LoanTransactionList)
				(GenericMarshaler.ToObjInstance(arg_self)));
				var vRet = vSelf.LoanStatementTransactions;
				// This getter returns void and writes the collection into the caller's argRes
				// through ProtoObjectMarshaler.FromProtoInhInstance instead of returning one
				// handle.
				ProtoObjectMarshaler.FromProtoInhInstance(vRet, argRes);
				return;
			}
			catch (PyInterruptContextException)
			{
				// On interrupt or error, argRes may be left unfilled, and the void return gives
				// the caller no status.
				return;
			}
			catch (Exception loc_ex)
			{
				ExchangeHost.ReportException(loc_ex);
			}
		}
		
		/// <summary>
		/// Wrap setter set_LoanStatementTransactions. 
		/// </summary>
		public static unsafe void set_LoanStatementTransactions(
			System.IntPtr arg_self, VariantArg* arg_0)
		{
			try
			{
				// The variant is turned into a list before self is resolved, so a conversion
				// failure leaves the old collection in place. On success, the assignment replaces
				// the property as a whole rather than adding to it.
				var vRet = Aspose.WrpGen.Generic.SiApiList_160091EE.ToProtoList(
				arg_0, PyExceptionOrigin.PyInterrupt);
				var vSelf = ((Aspose.Finance.Ofx.Loan.LoanTransactionList)
				(GenericMarshaler.ToObjInstance(arg_self)));
				vSelf.LoanStatementTransactions = vRet;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception loc_ex)
			{
				ExchangeHost.ReportException(loc_ex);
			}
		}
		
		/// <summary>
		/// Wrap btp-method 'CastTo'.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var vObj = GenericMarshaler.ToVarInstance(arg_0);
				// Null counts as success: the null handle is written and 1 is returned.
				if(vObj == null){
					*argOut_1 = ((System.IntPtr)GenericMarshaler.FromObjInstance(vObj)).ToPointer();
					return 1;
				}

				// Matches LoanTransactionList or a subclass; any other type returns 0 with
				// argOut_1 unwritten.
				if (vObj is Aspose.Finance.Ofx.Loan.LoanTransactionList loc_1)
				{
					*argOut_1 = ((System.IntPtr)GenericMarshaler.FromObjInstance(loc_1)).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 marks an exception so that it is not read as a mismatch.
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
		public static unsafe int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				var vExp = GenericMarshaler.ToNotNullInstance(arg_0);
				// as gives null on a mismatch, so a wrong type returns 0 and nothing is reported.
				var vObj = vExp as Aspose.Finance.Ofx.Loan.LoanTransactionList;
				if (vObj != null)
				{
					*argOut_1 = ((System.IntPtr) GenericMarshaler.FromObjInstance(vObj)).ToPointer();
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
			// Unguarded, so an exception from ToNotNullInstance is not reported through
			// ExchangeHost.
			var vExp = GenericMarshaler.ToNotNullInstance(arg_0);
			var vObj = vExp as Aspose.Finance.Ofx.Loan.LoanTransactionList;
			if (vObj == null)
			{
				return 0;
			}
			return 1;
		}
		
		/// <summary>
		/// Wrap btp-method 'ReInterpretObj'.
		/// </summary>
		public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
		{
			try
			{
				// A hard cast, so a mismatch throws and is reported, giving 0.
				var vObj = (Aspose.Finance.Ofx.Loan.LoanTransactionList)
				(GenericMarshaler.ToObjInstance(arg_0));
				*argOut_1 = ((System.IntPtr) GenericMarshaler.FromObjInstance(vObj)).ToPointer();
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
				// Returns the Type of LoanTransactionList as a handle; no input is needed.
				var vType = typeof(Aspose.Finance.Ofx.Loan.LoanTransactionList);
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
	}
}
