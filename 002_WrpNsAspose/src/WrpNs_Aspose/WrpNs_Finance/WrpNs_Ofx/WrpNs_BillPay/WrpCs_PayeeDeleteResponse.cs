/*
 * Only constructs a PayeeDeleteResponse and hands it back as an IntPtr handle. IntPtr.Zero signals
 * failure, after a call to ExchangeHost.ReportException unless the failure was a
 * PyInterruptContextException.
 */
using Aspose.Finance.Ofx.BillPay;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay {
    public static class WrpCs_PayeeDeleteResponse
    {
        public static IntPtr ctor_000_PayeeDeleteResponse()
        {
            try
            {
                return GenericMarshaler.FromObjInstance(new PayeeDeleteResponse());
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
    }
}
