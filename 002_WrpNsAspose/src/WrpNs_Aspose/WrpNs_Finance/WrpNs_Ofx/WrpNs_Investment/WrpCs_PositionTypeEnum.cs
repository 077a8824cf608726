/*
 * Hands the numeric values of PositionTypeEnum's LONG and SHORT members to a native caller, so
 * that side can use the same integers that int-based enum setters cast back.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static unsafe class WrpCs_PositionTypeEnum
    {
        // Aspose.Finance.Ofx.Investment.PositionTypeEnum

        public static int get_LONG()
        {
            try
            {
                // Casting the member to int exposes its underlying number rather than its name.
                return (int)(global::Aspose.Finance.Ofx.Investment.PositionTypeEnum.LONG);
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

        public static int get_SHORT()
        {
            try
            {
                return (int)(global::Aspose.Finance.Ofx.Investment.PositionTypeEnum.SHORT);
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
