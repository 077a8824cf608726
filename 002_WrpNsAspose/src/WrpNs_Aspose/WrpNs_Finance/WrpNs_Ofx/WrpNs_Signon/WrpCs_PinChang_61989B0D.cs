/*
 * Lets callers that hold only IntPtr handles create a PinChangeTransactionRequest, read and
 * replace its OfxExtension and PinChangeRequest objects, and test or convert handles against this
 * type. Each method turns incoming handles back into objects through GenericMarshaler and sends
 * its results out the same way, so a handle from the constructor is what the other methods take as
 * arg_self. Every method except btp_IsAssignable catches all exceptions: a
 * PyInterruptContextException just yields the failure value, and any other exception is passed to
 * ExchangeHost.ReportException first. The class keeps no state between calls.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon {
    public static class WrpCs_PinChang_61989B0D {
        /// <summary>
        /// IntPtr.Zero means the object could not be built or marshaled.
        /// </summary>
        public static IntPtr ctor_000_PinChangeTransactionRequest() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Signon.PinChangeTransactionRequest());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// A handle to an object of another type makes the cast throw InvalidCastException, which
        /// is reported and gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_OfxExtension(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signon.PinChangeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Returns nothing, so the caller can see a failure only through ExchangeHost. The cast of
        /// arg_0 runs before the setter, so a wrong-typed handle leaves OfxExtension unchanged.
        /// </summary>
        public static unsafe void set_OfxExtension(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.Signon.PinChangeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        public static IntPtr get_PinChangeRequest(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signon.PinChangeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).PinChangeRequest);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_PinChangeRequest(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Aspose.Finance.Ofx.Signon.PinChangeTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).PinChangeRequest = (Aspose.Finance.Ofx.Signon.PinChangeRequest)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Returns 1 with the result in *argOut_1, 0 for an unrelated type, or -1 after a caught
        /// exception; *argOut_1 is written only when 1 is returned.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object to = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: null itself is marshaled out and 1 is
                // returned.
                if (to == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(to).ToPointer();
                    return 1;
                }
                var toObjInst = to as Aspose.Finance.Ofx.Signon.PinChangeTransactionRequest;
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
        /// Unlike btp_CastTo, the handle is read with ToNotNullInstance and null has no success
        /// branch: 1 on a match, 0 on a mismatch, -1 on a caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var thisFmInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signon.PinChangeTransactionRequest;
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
        /// Has no try block, so an exception from ToNotNullInstance leaves this method unreported.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            var thisFmInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signon.PinChangeTransactionRequest;
            if (thisFmInst == null) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A hard cast takes the place of the as-test, so a wrong type throws, is reported and
        /// returns 0; here 0 covers every failure and -1 never occurs.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var thisPtrInst = (Aspose.Finance.Ofx.Signon.PinChangeTransactionRequest)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Marshals the System.Type object itself, not an instance.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Signon.PinChangeTransactionRequest)).ToPointer();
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
