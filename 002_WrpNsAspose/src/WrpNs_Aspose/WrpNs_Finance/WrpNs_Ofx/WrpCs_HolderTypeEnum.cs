/*
 * Exposes five Aspose.Finance.Ofx.HolderTypeEnum members to the host as ints, one getter each,
 * with no objects or handles involved. On an exception a getter reports it and returns 0, the same
 * number that a member with underlying value 0 would give.
 */
using System;
using Aspose.WrpGen;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
	public static class WrpCs_HolderTypeEnum
	{
		/// <summary>
		///  Exchange interface for type: Aspose.Finance.Ofx.HolderTypeEnum
		/// </summary>
		
		public static int get_INDIVIDUAL()
		{
			// PyInterruptContextException makes this getter return 0 silently, while any other
			// exception is reported first.
			try
			{
				//// original C# code: get_INDIVIDUAL()
				
				return (int)Aspose.Finance.Ofx.HolderTypeEnum.INDIVIDUAL;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_JOINT()
		{
			try
			{
				//// original C# code: get_JOINT()
				
				return (int)Aspose.Finance.Ofx.HolderTypeEnum.JOINT;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_CUSTODIAL()
		{
			try
			{
				//// original C# code: get_CUSTODIAL()
				
				return (int)Aspose.Finance.Ofx.HolderTypeEnum.CUSTODIAL;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		public static int get_TRUST()
		{
			try
			{
				//// original C# code: get_TRUST()
				
				return (int)Aspose.Finance.Ofx.HolderTypeEnum.TRUST;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
		
		/// <summary>
		/// Reads OTHER like the rest, by casting its enum value to int.
		/// </summary>
		public static int get_OTHER()
		{
			try
			{
				//// original C# code: get_OTHER()
				
				return (int)Aspose.Finance.Ofx.HolderTypeEnum.OTHER;
			}
				catch(PyInterruptContextException) { return 0; }
				catch(Exception ex) { 
				ExchangeHost.ReportException(ex);
				return 0;
			}
		}
	}
}
