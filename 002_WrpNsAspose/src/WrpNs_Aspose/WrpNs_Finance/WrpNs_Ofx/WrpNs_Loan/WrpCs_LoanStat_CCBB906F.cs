/*
 * Exposes LoanStatementEndRequest to a foreign caller. The constructor entry point creates an
 * object and returns its handle; later calls pass that handle back as arg_self to read or write
 * LoanAccountFrom, StartDate and EndDate, or to test and convert its type. Object-valued
 * properties cross the boundary as handles through GenericMarshaler, while the two date properties
 * cross as strings through FromString and ToString. Each entry point except btp_IsAssignable turns
 * exceptions into a default return or a status code, reporting all exceptions except
 * PyInterruptContextException to ExchangeHost.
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
	/// API-class handles wrapping API-class 'Aspose.Finance.Ofx.Loan.LoanStatementEndRequest'.
	/// </summary>
	public static class WrpCs_LoanStat_CCBB906F
	{
		/// <summary>
		/// Wrap ctor 'LoanStatementEndRequest'. 
		/// </summary>
		public static System.IntPtr ctor_000_LoanStatementEndRequest()
		{
			try
			{
				// new never yields null, which fits FromNotNullInstance. If the constructor
				// throws, the caller gets IntPtr.Zero instead of a handle.
				var vRet = new Aspose.Finance.Ofx.Loan.LoanStatementEndRequest();
				return GenericMarshaler.FromNotNullInstance(vRet);
			}
			catch (PyInterruptContextException)
			{
				// An interrupt is not reported but still yields IntPtr.Zero, the same as a
				// reported failure.
				return default;
			}
			catch (Exception loc_ex)
			{
				ExchangeHost.ReportException(loc_ex);
				return default;
			}
		}
		
		/// <summary>
		/// Wrap getter get_LoanAccountFrom. 
		/// </summary>
		public static System.IntPtr get_LoanAccountFrom(
			System.IntPtr arg_self)
		{
			try
			{
				// A handle of the wrong type throws on this cast and ends in a reported failure
				// with a default result. A null property is still passed to FromObjInstance.
				var vRet = ((Aspose.Finance.Ofx.Loan.LoanStatementEndRequest)
				(GenericMarshaler.ToObjInstance(arg_self))).LoanAccountFrom;
				return GenericMarshaler.FromObjInstance(vRet);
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
		/// Wrap setter set_LoanAccountFrom. 
		/// </summary>
		public static void set_LoanAccountFrom(
			System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				// The value must be an Aspose.Finance.Ofx.LoanAccount. It is converted before
				// self, so a bad argument leaves the object unchanged.
				var vRet = (Aspose.Finance.Ofx.LoanAccount) GenericMarshaler.ToObjInstance(arg_0);
				var vSelf = ((Aspose.Finance.Ofx.Loan.LoanStatementEndRequest)
				(GenericMarshaler.ToObjInstance(arg_self)));
				vSelf.LoanAccountFrom = vRet;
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
		/// Wrap getter get_StartDate. 
		/// </summary>
		public static System.IntPtr get_StartDate(
			System.IntPtr arg_self)
		{
			try
			{
				// StartDate is a plain string on both sides: this method parses and checks nothing
				// and hands the text to FromString as it stands.
				var vSelf = ((Aspose.Finance.Ofx.Loan.LoanStatementEndRequest)
				(GenericMarshaler.ToObjInstance(arg_self)));
				var vRet = vSelf.StartDate;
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
				// The text is read before self is resolved and stored exactly as given, with no
				// format check in this method.
				var vRet = GenericMarshaler.ToString(arg_0);
				var vSelf = ((Aspose.Finance.Ofx.Loan.LoanStatementEndRequest)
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
				var vSelf = ((Aspose.Finance.Ofx.Loan.LoanStatementEndRequest)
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
				// As with set_StartDate, no check ties EndDate to StartDate; either may be set in
				// any order.
				var vRet = GenericMarshaler.ToString(arg_0);
				var vSelf = ((Aspose.Finance.Ofx.Loan.LoanStatementEndRequest)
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
		/// Wrap btp-method 'CastTo'.
		/// </summary>
		public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
		{
			try
			{
				var vObj = GenericMarshaler.ToVarInstance(arg_0);
				// A null variant is accepted and written out as the handle FromObjInstance makes
				// for null, with result 1.
				if(vObj == null){
					*argOut_1 = ((System.IntPtr)GenericMarshaler.FromObjInstance(vObj)).ToPointer();
					return 1;
				}

				// Matches LoanStatementEndRequest or a subclass; anything else falls through to 0
				// and leaves argOut_1 unwritten.
				if (vObj is Aspose.Finance.Ofx.Loan.LoanStatementEndRequest loc_1)
				{
					*argOut_1 = ((System.IntPtr)GenericMarshaler.FromObjInstance(loc_1)).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 is kept for exceptions so that it differs from a plain mismatch (0).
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
				// A mismatch only makes as yield null, so it returns 0 without any report. Only
				// marshaler failures reach the catch blocks.
				var vObj = vExp as Aspose.Finance.Ofx.Loan.LoanStatementEndRequest;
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
			// This method is unguarded: an exception from ToNotNullInstance is not reported here
			// and leaves the method.
			var vExp = GenericMarshaler.ToNotNullInstance(arg_0);
			var vObj = vExp as Aspose.Finance.Ofx.Loan.LoanStatementEndRequest;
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
				// A wrong type throws on this cast and is reported, giving 0; the method returns
				// only 1 or 0.
				var vObj = (Aspose.Finance.Ofx.Loan.LoanStatementEndRequest)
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
				// Takes no handle and returns the Type of the wrapped class as a handle in
				// argOut_0.
				var vType = typeof(Aspose.Finance.Ofx.Loan.LoanStatementEndRequest);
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
