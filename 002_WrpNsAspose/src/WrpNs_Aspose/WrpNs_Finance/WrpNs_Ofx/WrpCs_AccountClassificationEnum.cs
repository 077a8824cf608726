/*
 * Publishes the members of Aspose.Finance.Ofx.AccountClassificationEnum as parameterless
 * int-returning functions, so native callers can read each value without the managed enum type.
 * Each getter casts one member to int. The catch blocks return 0, a number a member may also have,
 * so the int alone cannot signal failure.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx {
public static class WrpCs_AccountClassificationEnum {

	public static int get_PERSONAL() {
		try {
			return (int)Aspose.Finance.Ofx.AccountClassificationEnum.PERSONAL;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	public static int get_BUSINESS() {
		try {
			return (int)Aspose.Finance.Ofx.AccountClassificationEnum.BUSINESS;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	public static int get_CORPORATE() {
		try {
			return (int)Aspose.Finance.Ofx.AccountClassificationEnum.CORPORATE;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	public static int get_OTHER() {
		try {
			return (int)Aspose.Finance.Ofx.AccountClassificationEnum.OTHER;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
}
