/*
 * Publishes the integer values of the StatusModByEnum members to native callers, one parameterless
 * getter per member, letting native code use the numbers without the enum type. Each getter casts
 * the member to int and returns 0 if an exception is caught.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery
{
	public static class WrpCs_StatusModByEnum
	{
		/// <summary>
		/// Zero is also the error result, so a caller cannot tell a caught exception from a member
		/// whose value happens to be 0.
		/// </summary>
		public static int get_BILLPUBLISHERSR() { try { return ((int)Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum.BILLPUBLISHERSR); } catch(PyInterruptContextException) { return 0; }	catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static int get_PMTPROVIDER() { try { return ((int)Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum.PMTPROVIDER); } catch(PyInterruptContextException) { return 0; }	catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static int get_PMTPROVIDERSR() { try { return ((int)Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum.PMTPROVIDERSR); } catch(PyInterruptContextException) { return 0; }	catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static int get_BILLER() { try { return ((int)Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum.BILLER); } catch(PyInterruptContextException) { return 0; }	catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static int get_BILLERSR() { try { return ((int)Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum.BILLERSR); } catch(PyInterruptContextException) { return 0; }	catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// The int result mirrors the enum's underlying value, so renumbering the members in
		/// StatusModByEnum changes what native callers receive.
		/// </summary>
		public static int get_CUSTOMER() { try { return ((int)Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum.CUSTOMER); } catch(PyInterruptContextException) { return 0; }	catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		public static int get_CUSTAGENT() { try { return ((int)Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum.CUSTAGENT); } catch(PyInterruptContextException) { return 0; }	catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
		/// <summary>
		/// As with the other getters, a PyInterruptContextException yields 0 without calling
		/// ExchangeHost.ReportException.
		/// </summary>
		public static int get_BILLPUBLISHER() { try { return ((int)Aspose.Finance.Ofx.BillerDelivery.StatusModByEnum.BILLPUBLISHER); } catch(PyInterruptContextException) { return 0; }	catch(Exception ex) { ExchangeHost.ReportException(ex); return 0; } }
	}
}
