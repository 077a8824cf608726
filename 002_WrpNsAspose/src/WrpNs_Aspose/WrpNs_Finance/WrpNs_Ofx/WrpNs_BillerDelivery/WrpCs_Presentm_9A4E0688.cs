/*
 * Wraps PresentmentMailTransactionRequest, which holds two nested objects: an OfxExtensionType and
 * a PresentmentMailRequest. A caller creates an instance, keeps its handle as arg_self, and moves
 * the nested objects in and out as handles. Getters wrap the stored object with FromObjInstance.
 * Setters resolve the incoming handle and cast it to the property type before storing it. Status
 * codes and exception handling match the other presentment wrappers: zero on failure, with
 * non-interrupt exceptions reported to ExchangeHost.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_BillerDelivery {
    public static class WrpCs_Presentm_9A4E0688 {
        /// <summary>
        /// Returns a handle to a new instance, or zero if creating or wrapping it threw.
        /// </summary>
        public static IntPtr ctor_000_PresentmentMailTransactionRequest() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest());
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
        /// Casts arg_self, reads OfxExtension and wraps it as a handle. It uses FromObjInstance,
        /// not the FromNotNullInstance used by the constructor.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest) GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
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
        /// Both handles are cast before the assignment, arg_self first. If either holds the wrong
        /// type, InvalidCastException is reported and OfxExtension keeps its old value. For
        /// example, passing a PresentmentMailRequest handle as arg_0 fails the cast to
        /// OfxExtensionType.
        /// </summary>
        public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest) GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = ((Aspose.Finance.Ofx.OfxExtensionType) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns a handle to the nested PresentmentMailRequest using the same path as
        /// get_OfxExtension.
        /// </summary>
        public static IntPtr get_PresentmentMailRequest(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest) GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailRequest);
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
        /// Like set_OfxExtension, a mismatched arg_0 throws before the store, so the existing
        /// PresentmentMailRequest stays in place.
        /// </summary>
        public static void set_PresentmentMailRequest(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest) GenericMarshaler.ToObjInstance(arg_self)).PresentmentMailRequest = ((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailRequest) GenericMarshaler.ToObjInstance(arg_0));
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
        /// Gives 1 for a null variant or a PresentmentMailTransactionRequest, 0 for another type
        /// with argOut_1 untouched, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(null).ToPointer();
                    return 1;
                }
                var as_0 = obj as Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest;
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
        /// A plain handle with no null branch, so only an instance of this type or a subclass
        /// yields 1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var as_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest;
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
        /// No try block, so exceptions from ToNotNullInstance reach the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest))
                return 0;
            return 1;
        }
    
        /// <summary>
        /// The direct cast throws on a mismatch, so mismatch and error both give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest) GenericMarshaler.ToObjInstance(arg_0))).ToPointer();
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
        /// Needs no instance and writes a handle to the Type object.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.BillerDelivery.PresentmentMailTransactionRequest)).ToPointer();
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
