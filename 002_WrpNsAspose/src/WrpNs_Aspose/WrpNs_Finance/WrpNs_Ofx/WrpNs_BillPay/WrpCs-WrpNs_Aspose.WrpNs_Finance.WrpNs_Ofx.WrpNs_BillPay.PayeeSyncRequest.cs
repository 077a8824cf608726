/*
 * Wraps Aspose.Finance.Ofx.BillPay.PayeeSyncRequest for callers that hold nint handles. A
 * constructor creates the object and returns its handle, and paired get/set functions resolve
 * arg_self back to the object to read or replace OfxExtension and PayeeTransactionRequests. The
 * extension travels as a plain object handle. The request list is written into a caller-supplied
 * PyCollectionArg and read back from a VariantArg through SiApiList_9966BE53. btp_IsAssignableTo
 * lets the caller test a raw GCHandle pointer against this type without going through
 * GenericMarshaler.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillPay
{
    public static class WrpCs_PayeeSyncRequest
    {
        /// <summary>
        /// A failed construction yields 0 rather than a handle, after reporting any exception other
        /// than PyInterruptContextException.
        /// </summary>
        public static unsafe nint ctor_000_PayeeSyncRequest()
        {
            try
            {
                var newProtoObj = new Aspose.Finance.Ofx.BillPay.PayeeSyncRequest();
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
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeSyncRequest) GenericMarshaler.ToObjInstance(arg_self);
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
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeSyncRequest) GenericMarshaler.ToObjInstance(arg_self);
                // The incoming handle must resolve to an Aspose.Finance.Ofx.OfxExtensionType; a
                // mismatch throws before OfxExtension is touched, and the exception is reported.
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
        public static unsafe void get_PayeeTransactionRequests(
            nint arg_self,
            PyCollectionArg* argRes
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeSyncRequest) GenericMarshaler.ToObjInstance(arg_self);
                var resultProtoObj = thisProtoObj.PayeeTransactionRequests;
                // Collection results bypass GenericMarshaler and are filled into the caller's
                // argRes by ProtoObjectMarshaler.FromProtoInhInstance.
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

        public static unsafe void set_PayeeTransactionRequests(
            nint arg_self,
            VariantArg* arg_0
        )
        {
            try
            {
                var thisProtoObj = (Aspose.Finance.Ofx.BillPay.PayeeSyncRequest) GenericMarshaler.ToObjInstance(arg_self);
                // Conversion happens before assignment, so a VariantArg that
                // SiApiList_9966BE53.ToProtoList rejects leaves the existing
                // PayeeTransactionRequests in place.
                var valueProtoObj = SiApiList_9966BE53.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
                thisProtoObj.PayeeTransactionRequests = valueProtoObj;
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
        /// Returns a single byte, per MarshalAs(UnmanagedType.I1). obj is read directly as a
        /// GCHandle pointer and must be nonzero, because GCHandle.FromIntPtr throws for zero and
        /// this function has no catch. The is test is true for PayeeSyncRequest or a subclass and
        /// false for a null Target.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.BillPay.PayeeSyncRequest;
        }
    }
}
