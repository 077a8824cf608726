/*
 * Exposes only a constructor for SellOther. ctor_000_SellOther returns a handle to a new object,
 * or IntPtr.Zero when an exception is caught. Exceptions other than PyInterruptContextException
 * are reported through ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Investment;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    public static class WrpCs_SellOther
    {
        #region SellOther -> Aspose::Finance::Ofx::Investment::SellOther

        public static IntPtr ctor_000_SellOther()
        {
            try {
                var v101 = new SellOther();
                return GenericMarshaler.FromObjInstance(v101);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return IntPtr.Zero;
            }
        }

        #endregion
    }
}
