/*
 * Exposes only the parameterless constructor of OpenOrderSellDebt. It returns the new object as an
 * IntPtr handle from GenericMarshaler.FromObjInstance, or IntPtr.Zero when construction throws;
 * that exception is reported unless it is PyInterruptContextException.
 */
using System;

using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_OpenOrderSellDebt
    {
        public static System.IntPtr ctor_000_OpenOrderSellDebt()
        {
            try
            {
                return (GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.OpenOrderSellDebt()));
            }
            catch(PyInterruptContextException)
            {
                return default;
            }
            catch(System.Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }
    }
}
