/*
 * Wraps Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse so handle-holding callers can create
 * one and get or set its OfxExtension and Response. Accessors turn arg_self into the object with
 * GenericMarshaler.ToObjInstance, so every call after construction depends on the handle the
 * constructor returned. Object values cross as nint handles. Response is set through a cast to
 * Aspose.Finance.Ofx.BillPay.AbstractPayeeResponse, so any subclass instance is accepted. Failures
 * become default returns, with non-interrupt exceptions passed to ExchangeHost.ReportException.
 * btp_IsAssignableTo tests a raw GCHandle against the type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PayeeTransactionResponse
    {
        /// <summary>
        /// The caller gets 0 rather than a handle if creating or marshaling the object throws.
        /// </summary>
        public static unsafe nint ctor_000_PayeeTransactionResponse()
        {
            try
            {
                var newProtoObj = new Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse();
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

        public static unsafe nint get_OfxExtension(
            nint arg_self
        )
        {
            try
            {
                // A handle that does not resolve to PayeeTransactionResponse throws
                // InvalidCastException here, and the getter returns 0 after reporting it.
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);
                var resultProtoObj = thisProtoObj.OfxExtension;
                var resultObjId = GenericMarshaler.FromObjInstance(resultProtoObj);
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

        public static unsafe void set_OfxExtension(
            nint arg_self,
            nint arg_0
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);
                // The value must be an Aspose.Finance.Ofx.OfxExtensionType; a failed cast is
                // reported and skips the assignment.
                var valueProtoObj = (Aspose.Finance.Ofx.OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0);
                thisProtoObj.OfxExtension = valueProtoObj;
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
        public static unsafe nint get_Response(
            nint arg_self
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);
                var resultProtoObj = thisProtoObj.Response;
                // The stored response is handed back as a handle regardless of which
                // AbstractPayeeResponse subclass it is.
                var resultObjId = GenericMarshaler.FromObjInstance(resultProtoObj);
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

        public static unsafe void set_Response(
            nint arg_self,
            nint arg_0
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse) GenericMarshaler.ToObjInstance(arg_self);
                // Any subclass of AbstractPayeeResponse satisfies this cast. Other types throw
                // before Response is assigned, so the old value survives.
                var valueProtoObj = (Aspose.Finance.Ofx.BillPay.AbstractPayeeResponse) GenericMarshaler.ToObjInstance(arg_0);
                thisProtoObj.Response = valueProtoObj;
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
        /// <summary>
        /// Returns one byte because of MarshalAs(UnmanagedType.I1). The is operator gives true for
        /// PayeeTransactionResponse or a subclass and false when Target is null. obj must be a
        /// nonzero GCHandle pointer, because GCHandle.FromIntPtr throws on zero and no catch is
        /// present.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillPay.PayeeTransactionResponse;
        }
    }
}
