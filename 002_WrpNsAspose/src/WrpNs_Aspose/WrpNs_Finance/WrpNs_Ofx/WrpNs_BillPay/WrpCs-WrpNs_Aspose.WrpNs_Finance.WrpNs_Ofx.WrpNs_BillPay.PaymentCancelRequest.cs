/*
 * Exposes Aspose.Finance.Ofx.BillPay.PaymentCancelRequest to handle-based callers. A constructor
 * returns the object's nint handle, and get_ServerId and set_ServerId read and write its ServerId
 * string. Unlike object-valued properties, which travel as handles, the string is marshaled by
 * GenericMarshaler.FromString on the way out and by GenericMarshaler.ToString from a PyStringArg
 * on the way in.
 */
using System;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PaymentCancelRequest
    {
        /// <summary>
        /// Yields 0 if an exception occurs, after reporting it unless it is
        /// PyInterruptContextException.
        /// </summary>
        public static unsafe nint ctor_000_PaymentCancelRequest()
        {
            try
            {
                var newProtoObj = new Aspose.Finance.Ofx.BillPay.PaymentCancelRequest();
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

        public static unsafe nint get_ServerId(
            nint arg_self
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PaymentCancelRequest) GenericMarshaler.ToObjInstance(arg_self);
                var resultProtoObj = thisProtoObj.ServerId;
                // FromString turns the ServerId string into the nint returned to the caller,
                // taking PyExceptionOrigin.PyInterrupt as its second argument.
                var resultObjId = GenericMarshaler.FromString(resultProtoObj, PyExceptionOrigin.PyInterrupt);
                return resultObjId;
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

        public static unsafe void set_ServerId(
            nint arg_self,
            PyStringArg* arg_0
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PaymentCancelRequest) GenericMarshaler.ToObjInstance(arg_self);
                // GenericMarshaler.ToString is the marshaler's static converter from PyStringArg,
                // not object.ToString. ServerId is assigned only after it returns without
                // throwing.
                var valueProtoObj = GenericMarshaler.ToString(arg_0);
                thisProtoObj.ServerId = valueProtoObj;
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }
    }
}
