/*
 * Gives IntPtr-based callers a way to create a PinChangeRequest, get and set its UserId and
 * NewUserPassword strings, and test or convert handles against this type. String results leave
 * through GenericMarshaler.FromString, new string values arrive as PyStringArg pointers read by
 * GenericMarshaler.ToString, and object handles are resolved with ToObjInstance or
 * ToNotNullInstance. Except for btp_IsAssignable, each method traps every exception: a
 * PyInterruptContextException maps straight to the failure value, and other exceptions go to
 * ExchangeHost.ReportException first. The class has no fields, so the calls share no state of
 * their own.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon {
    public static class WrpCs_PinChang_F5B5135B {
        /// <summary>
        /// IntPtr.Zero is returned if the constructor or the marshaling throws.
        /// </summary>
        public static IntPtr ctor_000_PinChangeRequest() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Signon.PinChangeRequest());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Passes PyExceptionOrigin.PyInterrupt to FromString along with the UserId value; a
        /// wrong-typed arg_self ends as IntPtr.Zero.
        /// </summary>
        public static IntPtr get_UserId(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signon.PinChangeRequest)GenericMarshaler.ToObjInstance(arg_self)).UserId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_UserId(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.Signon.PinChangeRequest)GenericMarshaler.ToObjInstance(arg_self)).UserId = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        public static IntPtr get_NewUserPassword(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signon.PinChangeRequest)GenericMarshaler.ToObjInstance(arg_self)).NewUserPassword, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// The new password is read from the PyStringArg before the setter runs, so a failed read
        /// leaves NewUserPassword as it was; the void return reports nothing to the caller.
        /// </summary>
        public static unsafe void set_NewUserPassword(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.Signon.PinChangeRequest)GenericMarshaler.ToObjInstance(arg_self)).NewUserPassword = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Yields 1 with *argOut_1 set, 0 when the value is not a PinChangeRequest, and -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object to = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes as a successful cast: null is marshaled out and 1 is returned.
                if (to == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(to).ToPointer();
                    return 1;
                }
                var toObjInst = to as Aspose.Finance.Ofx.Signon.PinChangeRequest;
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
        /// Reads the handle with ToNotNullInstance and has no null shortcut. *argOut_1 is written
        /// only on a match, which returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var thisFmInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signon.PinChangeRequest;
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
        /// There is no try block here, so exceptions from ToNotNullInstance are neither reported
        /// nor turned into 0.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            var thisFmInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signon.PinChangeRequest;
            if (thisFmInst == null) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// A failing hard cast is reported and returns 0, the same code as any other failure; this
        /// method never returns -1.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var thisPtrInst = (Aspose.Finance.Ofx.Signon.PinChangeRequest)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Hands back the Type of PinChangeRequest rather than an instance; returns 1 on success
        /// and 0 otherwise.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Signon.PinChangeRequest)).ToPointer();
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
