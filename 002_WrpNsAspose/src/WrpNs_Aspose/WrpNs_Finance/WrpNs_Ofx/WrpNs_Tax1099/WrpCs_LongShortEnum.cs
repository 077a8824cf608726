using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    ///<summary>
    /// Wrapper class for static members declared in <see cref="Aspose.Finance.Ofx.Tax1099.LongShortEnum"/>.
    ///</summary>
    public static class WrpCs_LongShortEnum
    {
        /// <summary>Getter of field LONG.</summary>
        public static int get_LONG()
        {
            // Enum members are passed to Python as their underlying int values.
            try
            {
                // A failed call also returns 0, so the caller cannot tell a failure from a member
                // whose value is 0.
                return (int)global::Aspose.Finance.Ofx.Tax1099.LongShortEnum.LONG;
            }
            catch (PyInterruptContextException)
            {
                // Exit with zero due to garbage type.
                return 0;
            }
            catch (Exception ex)
            {
                // Unexpect exception
                ExchangeHost.ReportException(ex);
                // Returns 0 after the report, which can look like a real enum value.
                return 0;
            }
        }
        /// <summary>Getter of field SHORT.</summary>
        public static int get_SHORT()
        {
            try
            {
                // The int is exact only while the enum's underlying type fits in an int.
                return (int)global::Aspose.Finance.Ofx.Tax1099.LongShortEnum.SHORT;
            }
            catch (PyInterruptContextException)
            {
                // Exit with zero due to garbage type.
                return 0;
            }
            catch (Exception ex)
            {
                // Unexpect exception
                ExchangeHost.ReportException(ex);
                // A failure again yields 0.
                return 0;
            }
        }
        /// <summary>Getter of field QUAL5YEAR.</summary>
        public static int get_QUAL5YEAR()
        {
            try
            {
                // The cast value is what Python compares against, so the wrapper must not remap
                // it.
                return (int)global::Aspose.Finance.Ofx.Tax1099.LongShortEnum.QUAL5YEAR;
            }
            catch (PyInterruptContextException)
            {
                // Exit with zero due to garbage type.
                return 0;
            }
            catch (Exception ex)
            {
                // Unexpect exception
                ExchangeHost.ReportException(ex);
                // A failure returns 0 after the report.
                return 0;
            }
        }
    }
}
