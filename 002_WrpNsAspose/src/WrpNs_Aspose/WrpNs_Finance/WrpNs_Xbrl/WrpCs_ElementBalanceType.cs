/*
 * Publishes the balance type codes as fixed integers, one getter per name: Unknown is 0, Debit is
 * 1 and Credit is 2. None of the getters takes an argument or reads an object.
 */
using System;
using System.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_ElementBalanceType
    {
        public static Int32 get_Unknown()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Every failure path also returns 0, so by value alone a caller cannot tell a
                // failed read from Unknown.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int32 get_Debit()
        {
            try
            {
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int32 get_Credit()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
