/*
 * Gives a native caller a handle to a new PositionOther instance, reporting non-interrupt failures
 * through ExchangeHost and returning a zero handle on any failure.
 */
using Aspose.Finance.Ofx.Investment;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static unsafe class WrpCs_PositionOther
    {
        // Aspose.Finance.Ofx.Investment.PositionOther

        public static nint ctor_000_PositionOther()
        {
            try
            {
                // No property accessors accompany this constructor here.
                return GenericMarshaler.FromObjInstance(new PositionOther());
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
