/*
 * Hands out the int values of the option type constants, CALL as 0 and PUT as 1, which
 * WrpCs_OptionInfo.set_OptionType casts straight to OptionTypeEnum; the catch blocks fall back to
 * 0.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_SecuritiesList
{
	public static class WrpCs_OptionTypeEnum
	{
		public static int get_CALL()
		{
			try
			{
				return 0;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc_977)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_977);
				return 0;
			}
		}

		public static int get_PUT()
		{
			try
			{
				return 1;
			}
			catch (global::Aspose.WrpGen.Interop.PyInterruptContextException)
			{
				return 0;
			}
			catch (global::System.Exception exc_978)
			{
				global::Aspose.WrpGen.Interop.ExchangeHost.ReportException(exc_978);
				return 0;
			}
		}
	}
}
