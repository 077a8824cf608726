using System;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>Wrapper class for Aspose.Finance.Ofx.LoanRateEnum.</summary>
    public static class WrpCs_LoanRateEnum
    {
        // static fields
        /// <summary>Wrapper function for field FIXED. </summary>
        public static int get_FIXED()
        {
            try
            {
                // The host reads rate kind codes as integers; these values must match what
                // set_RateType receives.
                return (Int32)Aspose.Finance.Ofx.LoanRateEnum.FIXED;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32); // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(Int32); // the value if exception
            }
        }
        /// <summary>Wrapper function for field FLOATING. </summary>
        public static int get_FLOATING()
        {
            try
            {
                // Same cast-and-report pattern as the other rate kind getters.
                return (Int32)Aspose.Finance.Ofx.LoanRateEnum.FLOATING;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32); // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(Int32); // the value if exception
            }
        }
        /// <summary>Wrapper function for field ARM. </summary>
        public static int get_ARM()
        {
            try
            {
                return (Int32)Aspose.Finance.Ofx.LoanRateEnum.ARM;
            }
            catch (PyInterruptContextException)
            {
                return default(Int32); // the value if exception
            }
            catch (Exception __ex__)
            {
                ExchangeHost.ReportException(__ex__);
                return default(Int32); // the value if exception
            }
        }

    }
}
