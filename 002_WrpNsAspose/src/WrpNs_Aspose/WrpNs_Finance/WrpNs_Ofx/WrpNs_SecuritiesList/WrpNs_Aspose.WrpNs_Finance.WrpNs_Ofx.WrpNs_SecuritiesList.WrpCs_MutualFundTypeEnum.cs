/*
 * Hands out the int values of the mutual fund type constants: OPENEND is 0, CLOSEEND 1 and OTHER
 * 2. WrpCs_MutualFundInfo.set_MutualFundType casts these ints straight to MutualFundTypeEnum, and
 * the catch blocks fall back to 0 as elsewhere.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
	public static class WrpCs_MutualFundTypeEnum
	{
		public static int get_OPENEND()
		{
			try
			{
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc_956)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_956);
				return 0;
			}
		}

		public static int get_CLOSEEND()
		{
			try
			{
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				// The fallback 0 equals OPENEND, not CLOSEEND.
				return 0;
			}
			catch (global::System.Exception exc_957)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_957);
				return 0;
			}
		}

		public static int get_OTHER()
		{
			try
			{
				return 2;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc_958)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_958);
				return 0;
			}
		}
	}
}
