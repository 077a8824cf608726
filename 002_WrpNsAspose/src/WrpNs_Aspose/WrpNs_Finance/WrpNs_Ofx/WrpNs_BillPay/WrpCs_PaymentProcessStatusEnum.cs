/*
 * Publishes the numeric values of the PaymentProcessStatusEnum members so a native host can name
 * them. Each getter casts one member to int and returns it. These are the same numbers
 * WrpCs_PaymentProcessingStatus reads and writes for PaymentProcessStatusCode. Each getter keeps
 * the shared exception-trapping pattern and would return 0 on failure.
 */
using System;
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentProcessStatusEnum
    {
        public static int get_CANCELEDON()
        {
            try {
                // Casting to int exposes the member's underlying enum value.
                return (int)PaymentProcessStatusEnum.CANCELEDON;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static int get_WILLPROCESSON()
        {
            try {
                return (int)PaymentProcessStatusEnum.WILLPROCESSON;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static int get_PROCESSEDON()
        {
            try {
                return (int)PaymentProcessStatusEnum.PROCESSEDON;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static int get_NOFUNDSON()
        {
            try {
                return (int)PaymentProcessStatusEnum.NOFUNDSON;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }

        public static int get_FAILEDON()
        {
            try {
                return (int)PaymentProcessStatusEnum.FAILEDON;
            } catch (PyInterruptContextException) {
                return default(int);
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                return default(int);
            }
        }
    }
}
