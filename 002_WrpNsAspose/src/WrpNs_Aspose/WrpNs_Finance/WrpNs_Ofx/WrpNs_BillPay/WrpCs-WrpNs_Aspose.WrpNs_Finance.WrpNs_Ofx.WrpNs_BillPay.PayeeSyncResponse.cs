/*
 * Gives handle-based access to an Aspose.Finance.Ofx.BillPay.PayeeSyncResponse.
 * ctor_000_PayeeSyncResponse allocates one and hands back its nint handle, which later calls pass
 * as arg_self to read or write OfxExtension and the PayeeTransactionResponses list. Object values
 * cross as handles converted by GenericMarshaler. The list leaves through ProtoObjectMarshaler
 * into a caller-provided PyCollectionArg and enters as a VariantArg converted by
 * SiApiList_FB9CD106. Every function except btp_IsAssignableTo traps exceptions and falls back to
 * a default result; btp_IsAssignableTo checks a raw GCHandle against the type.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PayeeSyncResponse
    {
        /// <summary>
        /// Returns 0 instead of a handle if construction or marshaling throws.
        /// </summary>
        public static unsafe nint ctor_000_PayeeSyncResponse()
        {
            try
            {
                var newProtoObj = new Aspose.Finance.Ofx.BillPay.PayeeSyncResponse();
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
                // A handle to any other type makes this cast throw. The exception is reported, and
                // 0 is returned instead of an extension handle.
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeSyncResponse) GenericMarshaler.ToObjInstance(arg_self);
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
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeSyncResponse) GenericMarshaler.ToObjInstance(arg_self);
                // OfxExtension is assigned only after arg_0 has resolved and been cast to
                // Aspose.Finance.Ofx.OfxExtensionType.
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
        public static unsafe void get_PayeeTransactionResponses(
            nint arg_self,
            PyCollectionArg* argRes
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeSyncResponse) GenericMarshaler.ToObjInstance(arg_self);
                var resultProtoObj = thisProtoObj.PayeeTransactionResponses;
                // argRes is an output slot owned by the caller; FromProtoInhInstance fills it with
                // the PayeeTransactionResponses collection.
                ProtoObjectMarshaler.FromProtoInhInstance(resultProtoObj, argRes);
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

        public static unsafe void set_PayeeTransactionResponses(
            nint arg_self,
            VariantArg* arg_0
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeSyncResponse) GenericMarshaler.ToObjInstance(arg_self);
                // SiApiList_FB9CD106.ToProtoList converts the VariantArg before the property is
                // touched, so a conversion error leaves the old list in place.
                var valueProtoObj = SiApiList_FB9CD106.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                thisProtoObj.PayeeTransactionResponses = valueProtoObj;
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
        /// Marshaled as a one-byte bool. Because the test uses is, a subclass of PayeeSyncResponse
        /// also yields true and a null Target yields false. obj must be a nonzero GCHandle pointer,
        /// since nothing here catches an exception from GCHandle.FromIntPtr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillPay.PayeeSyncResponse;
        }
    }
}
