/*
 * Publishes each member of Aspose.Finance.Ofx.AccountEnum as a parameterless function that returns
 * the member's int value, for callers that cannot use the enum type itself. Nothing is read from
 * an object, so none of these functions takes a handle. A failure returns 0 after reporting
 * anything except a PyInterruptContextException, so 0 alone does not mark an error.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx {
public static class WrpCs_AccountEnum {

	public static int get_CHECKING() {
		try {
			return (int)Aspose.Finance.Ofx.AccountEnum.CHECKING;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	public static int get_SAVINGS() {
		try {
			return (int)Aspose.Finance.Ofx.AccountEnum.SAVINGS;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	public static int get_MONEYMRKT() {
		try {
			return (int)Aspose.Finance.Ofx.AccountEnum.MONEYMRKT;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	public static int get_CREDITLINE() {
		try {
			return (int)Aspose.Finance.Ofx.AccountEnum.CREDITLINE;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}

	public static int get_CD() {
		try {
			return (int)Aspose.Finance.Ofx.AccountEnum.CD;
		} catch (PyInterruptContextException) {
			return 0;
		} catch (Exception e) {
			ExchangeHost.ReportException(e);
			return 0;
		}
	}
}
}
