/*
 * Publishes the ContextPeriodType choices as fixed Int32 constants, Duration 0, Instant 1 and
 * Forever 2, for callers that pass period types as integers to the ContextPeriod wrapper.
 */
using System;

using Aspose.WrpGen.Interop;
using Aspose.Finance.Xbrl;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    public static class WrpCs_ContextPeriodType
    {
        #region Method definitions

        #endregion

        #region Constructor definitions

        #endregion

        #region Property definitions

        /// <summary>
        /// The number is a literal, not read from ContextPeriodType. The method takes no handle
        /// because it reads no instance.
        /// </summary>
        public static Int32 get_Duration()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException ex)
            {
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
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static Int32 get_Forever()
        {
            try
            {
                return 2;
            }
            catch (PyInterruptContextException ex)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        #endregion
    }
}
