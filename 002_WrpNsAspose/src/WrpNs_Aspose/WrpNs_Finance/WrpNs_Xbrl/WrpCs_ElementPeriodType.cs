/*
 * Publishes the period type codes as fixed integers with no arguments and no object access:
 * Unknown is 0, Instant is 1 and Duration is 2. Each getter keeps the same try and catch shape as
 * the other entry points.
 */
using System;
using System.Runtime;
using System.Diagnostics.CodeAnalysis;
using System.Security.Cryptography;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_ElementPeriodType
    {
        public static Int32 get_Unknown()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Both catch blocks return 0, which is the same code as Unknown, so a failure and
                // an Unknown period look alike.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int32 get_Instant()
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

        public static Int32 get_Duration()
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
