using System;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using global::Aspose.Finance.Xbrl;
using global::Aspose.Finance.Xbrl.Validator;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl
{
    /// <summary>
    /// Gives Python the numeric values of XlinkType members. They are hard-coded, so they must stay
    /// in step with the library enum, or get_Type results will be misread.
    /// </summary>
    public static class WrpCs_XlinkType
    {
        #region Exported methods

        /// <summary>
        /// The try/catch cannot fire here. It only keeps the shape of the other entry points.
        /// </summary>
        public static int get_Unspecified()
        {
            try
            {
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Simple()
        {
            try
            {
                // Simple is 1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Extended()
        {
            try
            {
                // Extended is 2.
                return 2;
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Locator()
        {
            try
            {
                // Locator is 3.
                return 3;
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Arc()
        {
            try
            {
                // Arc is 4.
                return 4;
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Resource()
        {
            try
            {
                // Resource is 5.
                return 5;
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_Title()
        {
            try
            {
                // Title is 6.
                return 6;
            }
            catch (PyInterruptContextException)
            {
                // Crossing managed frames, occasionally Python-raised exception might be swallowed,
                // return without setting error indicator. Caller must check for error immediately.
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
