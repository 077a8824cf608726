/*
 * Exposes nine members of Aspose.Finance.Ofx.FrequencyEnum to the host as plain integers, with one
 * parameterless getter per member that casts the enum value to int. The host can then compare or
 * pass these numbers instead of holding enum objects. No object or handle is involved. Every
 * getter returns 0 after reporting an exception, so without checking the report a 0 result can't
 * be told apart from a member whose underlying value is 0.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	/// <summary>
	/// Unlike the object bridges, this class has no constructor and no type test, only value
	/// getters.
	/// </summary>
	public static class WrpCs_FrequencyEnum
	{
		/// <summary>
		///  Exchange interface for type: Aspose.Finance.Ofx.FrequencyEnum
		/// </summary>
		
		public static int get_WEEKLY()
		{
			// The try gives this getter the same report-and-return-0 behaviour as the others.
			try
			{
				//// original C# code: get_WEEKLY()
				
				return (int)Aspose.Finance.Ofx.FrequencyEnum.WEEKLY;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_BIWEEKLY()
		{
			try
			{
				//// original C# code: get_BIWEEKLY()
				
				return (int)Aspose.Finance.Ofx.FrequencyEnum.BIWEEKLY;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_TWICEMONTHLY()
		{
			try
			{
				//// original C# code: get_TWICEMONTHLY()
				
				return (int)Aspose.Finance.Ofx.FrequencyEnum.TWICEMONTHLY;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Returns the int value of MONTHLY; the value comes from the enum definition, so it stays
		/// in step if that definition changes.
		/// </summary>
		public static int get_MONTHLY()
		{
			try
			{
				//// original C# code: get_MONTHLY()
				
				return (int)Aspose.Finance.Ofx.FrequencyEnum.MONTHLY;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_FOURWEEKS()
		{
			try
			{
				//// original C# code: get_FOURWEEKS()
				
				return (int)Aspose.Finance.Ofx.FrequencyEnum.FOURWEEKS;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_BIMONTHLY()
		{
			try
			{
				//// original C# code: get_BIMONTHLY()
				
				return (int)Aspose.Finance.Ofx.FrequencyEnum.BIMONTHLY;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_QUARTERLY()
		{
			try
			{
				//// original C# code: get_QUARTERLY()
				
				return (int)Aspose.Finance.Ofx.FrequencyEnum.QUARTERLY;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_SEMIANNUALLY()
		{
			try
			{
				//// original C# code: get_SEMIANNUALLY()
				
				return (int)Aspose.Finance.Ofx.FrequencyEnum.SEMIANNUALLY;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// The last of the nine getters, for ANNUALLY.
		/// </summary>
		public static int get_ANNUALLY()
		{
			try
			{
				//// original C# code: get_ANNUALLY()
				
				return (int)Aspose.Finance.Ofx.FrequencyEnum.ANNUALLY;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
