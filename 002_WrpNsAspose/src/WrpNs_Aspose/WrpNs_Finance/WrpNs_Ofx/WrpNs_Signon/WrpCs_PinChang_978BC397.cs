/*
 * Lets callers that hold only IntPtr handles create a PinChangeResponse, read and write its
 * string-valued UserId and ChangedDate, and check or convert handles against this type. Strings
 * leave through GenericMarshaler.FromString and arrive as PyStringArg pointers read with
 * GenericMarshaler.ToString, while object handles go through ToObjInstance or ToNotNullInstance.
 * Apart from btp_IsAssignable, each method catches every exception, returning its failure value
 * silently for PyInterruptContextException and after ExchangeHost.ReportException for anything
 * else. There are no fields, so the calls share nothing beyond the objects behind the handles.
 */
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Signon {
    public static class WrpCs_PinChang_978BC397 {
        /// <summary>
        /// Builds the response with its parameterless constructor; IntPtr.Zero signals failure.
        /// </summary>
        public static IntPtr ctor_000_PinChangeResponse() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Signon.PinChangeResponse());
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// PyExceptionOrigin.PyInterrupt is passed to FromString along with the value; a failure in
        /// either the cast or the conversion gives IntPtr.Zero.
        /// </summary>
        public static IntPtr get_UserId(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signon.PinChangeResponse)GenericMarshaler.ToObjInstance(arg_self)).UserId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// arg_0 is a pointer to a PyStringArg, not an object handle. It is converted with ToString
        /// before the setter runs, so a failed conversion leaves UserId unchanged, and the void
        /// return carries no failure signal.
        /// </summary>
        public static unsafe void set_UserId(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.Signon.PinChangeResponse)GenericMarshaler.ToObjInstance(arg_self)).UserId = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        public static IntPtr get_ChangedDate(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signon.PinChangeResponse)GenericMarshaler.ToObjInstance(arg_self)).ChangedDate, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return IntPtr.Zero;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return IntPtr.Zero;
            }
        }
        public static unsafe void set_ChangedDate(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.Signon.PinChangeResponse)GenericMarshaler.ToObjInstance(arg_self)).ChangedDate = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
                return;
            } catch (global::System.Exception exc) {
                ExchangeHost.ReportException(exc);
                return;
            }
        }
        /// <summary>
        /// Three results: 1 with *argOut_1 set, 0 when the value is of some other type, -1 after a
        /// caught exception.
        /// </summary>
        public static unsafe Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object to = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as castable: null is marshaled out and 1 is returned.
                if (to == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(to).ToPointer();
                    return 1;
                }
                var toObjInst = to as Aspose.Finance.Ofx.Signon.PinChangeResponse;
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
        /// Needs a non-null handle, read through ToNotNullInstance. Gives 1 on a match, 0 on a
        /// mismatch and -1 on an exception, and writes *argOut_1 only when it returns 1.
        /// </summary>
        public static unsafe Int32 btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                var thisFmInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signon.PinChangeResponse;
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
        /// Not wrapped in try, so an exception from ToNotNullInstance is neither caught nor
        /// reported here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0) {
            var thisFmInst = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signon.PinChangeResponse;
            if (thisFmInst == null) {
                return 0;
            }
            return 1;
        }
        /// <summary>
        /// The hard cast throws for an object of another type, so a mismatch and any other error
        /// both come back as 0.
        /// </summary>
        public static unsafe Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                var thisPtrInst = (Aspose.Finance.Ofx.Signon.PinChangeResponse)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Outputs the Type object that describes PinChangeResponse; returns 1 on success and 0 on
        /// failure.
        /// </summary>
        public static unsafe Int32 btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Signon.PinChangeResponse)).ToPointer();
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
