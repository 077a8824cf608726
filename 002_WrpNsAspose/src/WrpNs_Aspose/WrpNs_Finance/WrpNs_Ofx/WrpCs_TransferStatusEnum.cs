/*
 * Exposes the five TransferStatusEnum members as integer getters for native callers. These are the
 * numbers that get_TransferProcessingCode in WrpCs_TransferProcessingStatus returns and
 * set_TransferProcessingCode takes, so a caller can test a status against them.
 */
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_TransferStatusEnum
    {
        /// <summary>
        /// The value is a compile-time constant, fixed when this wrapper is built. It follows a
        /// change in the library only after a rebuild.
        /// </summary>
        public static int get_WILLPROCESSON()
        {
            try
            {
                return (int)(TransferStatusEnum.WILLPROCESSON);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_POSTEDON()
        {
            try
            {
                return (int)(TransferStatusEnum.POSTEDON);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Returns the member's own underlying number, not its order among the five getters.
        /// </summary>
        public static int get_NOFUNDSON()
        {
            try
            {
                return (int)(TransferStatusEnum.NOFUNDSON);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        public static int get_CANCELEDON()
        {
            try
            {
                return (int)(TransferStatusEnum.CANCELEDON);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Failure also yields 0. If a member's value is 0, the return value alone does not show
        /// which path ran.
        /// </summary>
        public static int get_FAILEDON()
        {
            try
            {
                return (int)(TransferStatusEnum.FAILEDON);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
