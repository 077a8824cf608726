/*
 * Exposes the AbstractInvestmentTransaction class to a foreign caller through static entry points
 * that pass opaque IntPtr handles. GenericMarshaler turns a handle into the .NET object, the
 * method reads or writes its InvestmentTransaction property or tests its type, and any result is
 * turned back into a handle that is returned or written through an out pointer. Every entry point
 * except btp_IsAssignable catches exceptions: a PyInterruptContextException is swallowed, and any
 * other exception is passed to ExchangeHost.ReportException. In both cases a default handle or a
 * status code is returned. No state is kept between calls.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance;
using WrpNs_Aspose.WrpNs_Finance;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx;
using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
	/// <summary>
	/// API-class handles wrapping API-class 'Aspose.Finance.Ofx.Investment.AbstractInvestmentTransaction'.
	/// </summary>
	public static class WrpCs_Abstract_03818F45
	{
		/// <summary>
		/// Wrap getter get_InvestmentTransaction. 
		/// </summary>
		public static System.IntPtr get_InvestmentTransaction(
			System.IntPtr arg_self)
		{
			try
			{
				// The handle is hard-cast to AbstractInvestmentTransaction, so a handle to another
				// type throws InvalidCastException, which is reported, and default (IntPtr.Zero)
				// is returned.
				var vRet = ((Aspose.Finance.Ofx.Investment.AbstractInvestmentTransaction)
				(GenericMarshaler.ToObjInstance(arg_self))).InvestmentTransaction;
				return GenericMarshaler.FromObjInstance(vRet);
			}
			catch (PyInterruptContextException)
			{
				// This path is not reported, yet it gives the same default as a reported failure,
				// so the return value alone cannot tell the two apart.
				return default;
			}
			catch (Exception loc_ex)
			{
				ExchangeHost.ReportException(loc_ex);
				return default;
			}
		}
		
		/// <summary>
		/// Wrap setter set_InvestmentTransaction. 
		/// </summary>
		public static void set_InvestmentTransaction(
			System.IntPtr arg_self, System.IntPtr arg_0)
		{
			try
			{
				// The argument is converted before the target, so if this cast throws the target
				// is never touched and keeps its old value. A null from ToObjInstance passes the
				// cast and is assigned as null.
				var vRet = (Aspose.Finance.Ofx.Investment.InvestmentTransaction) GenericMarshaler.ToObjInstance(arg_0);
				var vSelf = ((Aspose.Finance.Ofx.Investment.AbstractInvestmentTransaction)
				(GenericMarshaler.ToObjInstance(arg_self)));
				vSelf.InvestmentTransaction = vRet;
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
				// Null counts as a successful cast here: the handle FromObjInstance makes for null
				// is written out and 1 is returned.
				if(vObj == null){
					*argOut_1 = ((System.IntPtr)GenericMarshaler.FromObjInstance(vObj)).ToPointer();
					return 1;
				}

				// The type pattern accepts this class or any subclass.
				if (vObj is Aspose.Finance.Ofx.Investment.AbstractInvestmentTransaction loc_1)
				{
					*argOut_1 = ((System.IntPtr)GenericMarshaler.FromObjInstance(loc_1)).ToPointer();
					return 1;
				}
				
				// 0 means neither null nor a matching type, and argOut_1 is left unwritten.
				return 0;
			}
			catch (PyInterruptContextException)
			{
				// -1 marks an exception, so the caller can tell it apart from an ordinary mismatch
				// (0).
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
				// as yields null on a mismatch instead of throwing, so a wrong type gives 0 with
				// nothing reported.
				var vObj = vExp as Aspose.Finance.Ofx.Investment.AbstractInvestmentTransaction;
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
			// No try/catch surrounds this, so anything ToNotNullInstance throws leaves the method
			// without reaching ExchangeHost.ReportException.
			var vExp = GenericMarshaler.ToNotNullInstance(arg_0);
			var vObj = vExp as Aspose.Finance.Ofx.Investment.AbstractInvestmentTransaction;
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
				// A hard cast rather than as: a wrong type throws, is reported and gives 0, so
				// this method has no separate mismatch code.
				var vObj = (Aspose.Finance.Ofx.Investment.AbstractInvestmentTransaction)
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
				var vType = typeof(Aspose.Finance.Ofx.Investment.AbstractInvestmentTransaction);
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
