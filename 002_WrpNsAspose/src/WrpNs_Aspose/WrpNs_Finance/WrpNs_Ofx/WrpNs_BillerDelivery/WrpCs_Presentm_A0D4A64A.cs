/*
 * Wraps PresentmentDetailTransactionResponse, which pairs an OfxExtensionType with a
 * PresentmentDetailResponse. A caller creates an instance, passes its handle as arg_self and
 * exchanges the nested objects as handles. Setters cast the incoming handle to the property type
 * before storing it. The PresentmentDetailResponse reached here is the type whose list
 * WrpCs_Presentm_8CF145CA exposes. Results follow the shared convention of zero or a status code
 * on failure, with non-interrupt exceptions reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
    public static class WrpCs_Presentm_A0D4A64A {
        /// <summary>
        /// Returns a handle to a new instance, or zero when an exception is caught.
        /// </summary>
        public static IntPtr ctor_000_PresentmentDetailTransactionResponse() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse());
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
        /// Casts arg_self, then wraps OfxExtension with FromObjInstance. A wrong arg_self type
        /// throws, is reported and gives zero.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse) GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
        /// arg_self is cast before arg_0, and both casts happen before the store. A mismatch in
        /// either one leaves OfxExtension unchanged, reported through ExchangeHost.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse) GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = ((Aspose.Finance.Ofx.OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns a handle to the nested PresentmentDetailResponse. Its PresentmentDetail list is
        /// read and written through get_PresentmentDetails and set_PresentmentDetails in
        /// WrpCs_Presentm_8CF145CA.
        /// </summary>
        public static IntPtr get_PresentmentDetailResponse(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse) GenericMarshaler.ToObjInstance(arg_self)).PresentmentDetailResponse);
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
        /// The cast to PresentmentDetailResponse happens before assignment, so a handle to another
        /// type, such as a PresentmentDetailRequest, throws and leaves the old response in place.
        /// </summary>
        public static void set_PresentmentDetailResponse(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse) GenericMarshaler.ToObjInstance(arg_self)).PresentmentDetailResponse = ((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailResponse) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 for a null variant or this type, 0 for another type with argOut_1 unwritten,
        /// and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                var as_0 = obj as Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse;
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
        /// Resolves a plain handle with no null branch, so null cannot produce 1 here.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var as_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse;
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
        /// Without a try block, exceptions from ToNotNullInstance propagate; subclasses also give
        /// 1.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse))
                return 0;
            return 1;
        }
    
        /// <summary>
        /// The direct cast throws on a mismatch, so a wrong type and an error both end as 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Writes a handle to the Type object for PresentmentDetailTransactionResponse, giving 1 on
        /// success and 0 after an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.PresentmentDetailTransactionResponse)).ToPointer();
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
