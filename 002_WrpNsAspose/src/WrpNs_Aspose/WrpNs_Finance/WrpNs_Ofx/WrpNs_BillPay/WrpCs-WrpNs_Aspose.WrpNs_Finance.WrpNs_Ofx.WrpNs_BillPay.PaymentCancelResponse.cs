/*
 * Exposes only a parameterless constructor for Aspose.Finance.Ofx.BillPay.PaymentCancelResponse.
 * It returns the new object's nint handle, or 0 after an exception; any exception other than
 * PyInterruptContextException is first passed to ExchangeHost.ReportException.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentCancelResponse
    {
        public static unsafe nint ctor_000_PaymentCancelResponse()
        {
            try
            {
                var newProtoObj = new Aspose.Finance.Ofx.BillPay.PaymentCancelResponse();
                var newObjId = GenericMarshaler.FromObjInstance(newProtoObj);
                return newObjId;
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
