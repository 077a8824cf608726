/*
 * Gives a native caller the numeric values of RestrictionEnum's ALLORNONE, MINUNITS and NONE
 * members, one getter per member, each casting the member to int.
 */
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static unsafe class WrpCs_RestrictionEnum
    {
        // Aspose.Finance.Ofx.Investment.RestrictionEnum

        public static int get_ALLORNONE()
        {
            try
            {
                // The integer returned is the member's underlying value; the caller uses it when
                // an int stands for this enum.
                return (int)(global::Aspose.Finance.Ofx.Investment.RestrictionEnum.ALLORNONE);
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

        public static int get_MINUNITS()
        {
            try
            {
                return (int)(global::Aspose.Finance.Ofx.Investment.RestrictionEnum.MINUNITS);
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

        public static int get_NONE()
        {
            try
            {
                // NONE is read from the enum, so the caller gets its real number instead of
                // assuming it is 0.
                return (int)(global::Aspose.Finance.Ofx.Investment.RestrictionEnum.NONE);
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
