/*
 * Gives a native caller the numeric values of RelatedEnum's SPREAD, STRADDLE, NONE and OTHER
 * members, one parameterless getter per member. Each casts the member to int, so the caller can
 * pass these numbers to wrappers that take this enum as an int.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static unsafe class WrpCs_RelatedEnum
    {
        // Aspose.Finance.Ofx.Investment.RelatedEnum

        public static int get_SPREAD()
        {
            try
            {
                // The result is the member's underlying integer, not its name.
                return (int)(global::Aspose.Finance.Ofx.Investment.RelatedEnum.SPREAD);
            }
            catch (PyInterruptContextException)
            {
                // Each getter keeps the same catch layout as the object wrappers, returning 0
                // after an interrupt.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        public static int get_STRADDLE()
        {
            try
            {
                return (int)(global::Aspose.Finance.Ofx.Investment.RelatedEnum.STRADDLE);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// NONE is exposed as a number like any other member; the caller compares against it rather
        /// than assuming a fixed value.
        /// </summary>
        public static int get_NONE()
        {
            try
            {
                return (int)(global::Aspose.Finance.Ofx.Investment.RelatedEnum.NONE);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// OTHER is read the same way, cast to its underlying int.
        /// </summary>
        public static int get_OTHER()
        {
            try
            {
                return (int)(global::Aspose.Finance.Ofx.Investment.RelatedEnum.OTHER);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }
    }
}
