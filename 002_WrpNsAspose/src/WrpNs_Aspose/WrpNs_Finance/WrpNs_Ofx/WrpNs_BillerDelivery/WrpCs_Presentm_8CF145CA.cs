/*
 * Wraps PresentmentDetailResponse, whose one data member is a list of PresentmentDetail items. A
 * caller creates an instance and passes its handle back as arg_self. Reading the list fills a
 * caller-supplied collection structure through ProtoObjectMarshaler. Writing it converts a variant
 * with SiApiList_BF7D125C.ToProtoList and replaces the property. The btp_ entries follow the same
 * 1, 0 and -1 casting protocol as the PresentmentDetailRequest wrapper.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
    public static class WrpCs_Presentm_8CF145CA {
        /// <summary>
        /// A zero handle from here means construction failed and the result must not be used as
        /// arg_self.
        /// </summary>
        public static IntPtr ctor_000_PresentmentDetailResponse() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailResponse());
            }
            catch (PyInterruptContextException) {
                return (IntPtr) 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr) 0;
            }
        }
    
        /// <summary>
        /// Returns nothing. The list is written into argRes, so the caller supplies that structure
        /// beforehand, and errors surface only as reports to ExchangeHost.
        /// </summary>
        public static unsafe void get_PresentmentDetails(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance<System.Collections.Generic.List<Aspose.Finance.Ofx.BillerDelivery.PresentmentDetail>>((((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailResponse) GenericMarshaler.ToObjInstance(arg_self)).PresentmentDetails), argRes);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    
        /// <summary>
        /// Replaces the whole list rather than adding to it. ToProtoList runs before the
        /// assignment, so a failed conversion leaves the previous list on the object.
        /// </summary>
        public static unsafe void set_PresentmentDetails(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailResponse) GenericMarshaler.ToObjInstance(arg_self)).PresentmentDetails = (SiApiList_BF7D125C.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt));
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return;
            }
        }
    
        /// <summary>
        /// Returns 1 for a null variant or a PresentmentDetailResponse, 0 for another type with
        /// argOut_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                var as_0 = obj as Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailResponse;
                if (as_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// Unlike btp_CastTo, it resolves a plain handle and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var as_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailResponse;
                if (as_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(as_0).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    
        /// <summary>
        /// Without a try block, exceptions from ToNotNullInstance propagate; the is test accepts
        /// subclasses.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailResponse))
                return 0;
            return 1;
        }
    
        /// <summary>
        /// The direct cast throws on a mismatch, so failure and mismatch both give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailResponse) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    
        /// <summary>
        /// Returns a handle to the Type object without needing an instance.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailResponse)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return 0;
            }
            catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
