/*
 * Wraps Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest for handle-based callers, with a
 * constructor plus get/set pairs for OfxExtension and Request. Each accessor converts arg_self to
 * the object through GenericMarshaler.ToObjInstance, touches one property, and converts object
 * values to or from nint handles, so a handle from the constructor is needed first. The setter for
 * Request casts to Aspose.Finance.Ofx.BillPay.AbstractPayeeRequest, so it accepts a handle to that
 * type or any subclass. Exceptions end in a default result, and btp_IsAssignableTo type-tests a
 * raw GCHandle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PayeeTransactionRequest
    {
        /// <summary>
        /// 0 comes back in place of a handle when an exception occurs.
        /// </summary>
        public static unsafe nint ctor_000_PayeeTransactionRequest()
        {
            try
            {
                var newProtoObj = new Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest();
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
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest) GenericMarshaler.ToObjInstance(arg_self);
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
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest) GenericMarshaler.ToObjInstance(arg_self);
                // arg_0 has to resolve to an Aspose.Finance.Ofx.OfxExtensionType; otherwise the
                // cast throws and OfxExtension is left as it was.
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
        public static unsafe nint get_Request(
            nint arg_self
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest) GenericMarshaler.ToObjInstance(arg_self);
                // Returns the handle of the stored request object, whose runtime type may be any
                // type the setter below accepted.
                var resultProtoObj = thisProtoObj.Request;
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

        public static unsafe void set_Request(
            nint arg_self,
            nint arg_0
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest) GenericMarshaler.ToObjInstance(arg_self);
                // Casting to AbstractPayeeRequest means a handle to any subclass passes. An
                // unrelated type throws InvalidCastException, which is reported, and Request keeps
                // its old value.
                var valueProtoObj = (Aspose.Finance.Ofx.BillPay.AbstractPayeeRequest) GenericMarshaler.ToObjInstance(arg_0);
                thisProtoObj.Request = valueProtoObj;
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
        /// One-byte bool result. The is check succeeds for PayeeTransactionRequest and its
        /// subclasses and fails for a null Target. obj must be a nonzero GCHandle pointer, as there
        /// is no catch around GCHandle.FromIntPtr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillPay.PayeeTransactionRequest;
        }
    }
}
