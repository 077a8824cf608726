/*
 * Exposes LoanStatementEndTransactionRequest, which holds an OfxExtension and a nested
 * LoanStatementEndRequest, to a foreign caller through handle-based entry points. A caller creates
 * the object with the constructor entry point, then reads or replaces the two properties by
 * passing handles. The nested request is the same class wrapped by WrpCs_LoanStat_CCBB906F, so a
 * handle taken from one set of entry points can be used with the other. The cast and type entry
 * points follow the same status codes as the other wrappers: 1 success, 0 mismatch, and -1 or 0 on
 * exception.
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
	/// API-class handles wrapping API-class 'Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest'.
	/// </summary>
	public static class WrpCs_LoanStat_F077C5D4
	{
		/// <summary>
		/// Wrap ctor 'LoanStatementEndTransactionRequest'. 
		/// </summary>
		public static System.IntPtr ctor_000_LoanStatementEndTransactionRequest()
		{
			try
			{
				// A constructor result is never null, so FromNotNullInstance is used. A failure
				// yields IntPtr.Zero.
				var vRet = new Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest();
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
		/// Wrap getter get_OfxExtension. 
		/// </summary>
		public static System.IntPtr get_OfxExtension(
			System.IntPtr arg_self)
		{
			try
			{
				// The OfxExtension value is handed out as a handle; if the property is null,
				// FromObjInstance still receives null.
				var vRet = ((Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest)
				(GenericMarshaler.ToObjInstance(arg_self))).OfxExtension;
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
		/// Wrap setter set_OfxExtension. 
		/// </summary>
		public static void set_OfxExtension(
			System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				// The value must cast to OfxExtensionType. It is converted before self, so a
				// failed cast changes nothing.
				var vRet = (Aspose.Finance.Ofx.OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0);
				var vSelf = ((Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest)
				(GenericMarshaler.ToObjInstance(arg_self)));
				vSelf.OfxExtension = vRet;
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
		/// Wrap getter get_LoanStatementEndRequest. 
		/// </summary>
		public static System.IntPtr get_LoanStatementEndRequest(
			System.IntPtr arg_self)
		{
			try
			{
				// Returns a handle to the nested request object the property holds, not a copy
				// made here, so the caller can then use the LoanStatementEndRequest entry points
				// on it.
				var vRet = ((Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest)
				(GenericMarshaler.ToObjInstance(arg_self))).LoanStatementEndRequest;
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
		/// Wrap setter set_LoanStatementEndRequest. 
		/// </summary>
		public static void set_LoanStatementEndRequest(
			System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				// Converting the argument first means a handle of the wrong type throws before
				// self is resolved, and the old nested request stays in place.
				var vRet = (Aspose.Finance.Ofx.Loan.LoanStatementEndRequest) GenericMarshaler.ToObjInstance(arg_0);
				var vSelf = ((Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest)
				(GenericMarshaler.ToObjInstance(arg_self)));
				vSelf.LoanStatementEndRequest = vRet;
			}
			catch (PyInterruptContextException)
			{
				return;
			}
			catch (Exception loc_ex)
			{
				// Setters return nothing, so a reported exception is the only sign that the
				// assignment did not happen.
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
				// Null passes as a successful cast, writing the null handle and returning 1.
				if(vObj == null){
					*argOut_1 = ((System.IntPtr)GenericMarshaler.FromObjInstance(vObj)).ToPointer();
					return 1;
				}

				// The pattern accepts this class or a subclass; on a mismatch, 0 is returned and
				// argOut_1 is not written.
				if (vObj is Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest loc_1)
				{
					*argOut_1 = ((System.IntPtr)GenericMarshaler.FromObjInstance(loc_1)).ToPointer();
					return 1;
				}
				
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 marks an exception rather than a mismatch.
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
				// Uses as, so a wrong type quietly gives 0 and only exceptions from the marshaler
				// give -1.
				var vObj = vExp as Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest;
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
			// No exception handling here, unlike the other entry points.
			var vExp = GenericMarshaler.ToNotNullInstance(arg_0);
			var vObj = vExp as Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest;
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
				// A hard cast, so a mismatch throws, is reported and returns 0.
				var vObj = (Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest)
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
				// Needs no input; the Type of the wrapped class goes out through argOut_0.
				var vType = typeof(Aspose.Finance.Ofx.Loan.LoanStatementEndTransactionRequest);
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
