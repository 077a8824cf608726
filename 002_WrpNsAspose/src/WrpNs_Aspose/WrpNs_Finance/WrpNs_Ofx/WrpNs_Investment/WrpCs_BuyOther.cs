/*
 * Creates a BuyOther and hands it to the caller as a GenericMarshaler handle. On any exception 0
 * is returned, and only errors other than PyInterruptContextException are reported to
 * ExchangeHost.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using Aspose.Finance.Ofx.Investment;
    using Aspose.WrpGen.Generic;
    using Aspose.WrpGen.Interop;
    
    public static class WrpCs_BuyOther
    {
        public static nint ctor_000_BuyOther()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new BuyOther());
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }

}
