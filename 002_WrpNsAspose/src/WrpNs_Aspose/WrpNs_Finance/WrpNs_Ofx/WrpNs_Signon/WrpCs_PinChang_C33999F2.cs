/*
 * Wraps PinChangeTransactionResponse for callers that work with IntPtr handles: it can be
 * constructed, its OfxExtension and PinChangeResponse objects can be read and replaced, and a
 * handle can be tested, cast or asked for its type. Objects are recovered from handles with
 * GenericMarshaler.ToObjInstance or ToNotNullInstance and returned with FromObjInstance or
 * FromNotNullInstance, so the constructor's handle is the arg_self that the accessors expect. All
 * methods but btp_IsAssignable catch every exception. A PyInterruptContextException returns the
 * failure value directly, while other exceptions reach ExchangeHost.ReportException first. Nothing
 * is stored between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon {
    public static class WrpCs_PinChang_C33999F2 {
        /// <summary>
        /// The new object goes out through FromNotNullInstance; IntPtr.Zero means construction or
        /// marshaling threw.
        /// </summary>
        public static IntPtr ctor_000_PinChangeTransactionResponse() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Signon.PinChangeTransactionResponse());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static IntPtr get_OfxExtension(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signon.PinChangeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_OfxExtension(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.Signon.PinChangeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// A handle that is not a PinChangeTransactionResponse throws InvalidCastException, which
        /// is reported and returned as IntPtr.Zero.
        /// </summary>
        public static IntPtr get_PinChangeResponse(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signon.PinChangeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).PinChangeResponse);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 must resolve to a PinChangeResponse or a subtype. Otherwise the cast throws before
        /// the setter runs and the old value stays, and the void return gives no failure signal.
        /// </summary>
        public static unsafe void set_PinChangeResponse(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.Signon.PinChangeTransactionResponse)GenericMarshaler.ToObjInstance(arg_self)).PinChangeResponse = (Aspose.Finance.Ofx.Signon.PinChangeResponse)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Returns 1 and fills *argOut_1 on success, 0 for an object of an unrelated type, and -1
        /// if an exception was caught.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object to = GenericMarshaler.ToVarInstance(arg_0);
                // Null is not rejected: it is marshaled through FromObjInstance and reported as a
                // success, so a result of 1 does not imply an instance.
                if (to == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(to).ToPointer();
                    return 1;
                }
                // The as-test accepts this class and any type derived from it.
                var toObjInst = to as Aspose.Finance.Ofx.Signon.PinChangeTransactionResponse;
                if (toObjInst != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(toObjInst).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// Stricter about input than btp_CastTo: ToNotNullInstance reads the handle and there is no
        /// null shortcut. The results 1, 0 and -1 mean a match, a mismatch and a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var thisFmInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signon.PinChangeTransactionResponse;
                if (thisFmInst != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(thisFmInst).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }
        /// <summary>
        /// The only method here without a try block, so any exception from ToNotNullInstance passes
        /// straight out.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            var thisFmInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signon.PinChangeTransactionResponse;
            if (thisFmInst == null) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// This is a hard cast, so a mismatch throws and ends as 0 like any other failure; -1 is
        /// never returned.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var thisPtrInst = (Aspose.Finance.Ofx.Signon.PinChangeTransactionResponse)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(thisPtrInst).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the Type object itself; returns 1 on success and 0 if marshaling
        /// throws.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Signon.PinChangeTransactionResponse)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
