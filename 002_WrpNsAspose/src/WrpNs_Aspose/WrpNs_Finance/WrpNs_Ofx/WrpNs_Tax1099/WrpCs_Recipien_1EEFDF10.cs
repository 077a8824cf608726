/*
 * Exposes Aspose's RecipientAddress to a Python host as a set of static entry points that work
 * only on IntPtr handles. The host first calls the constructor to obtain a handle. It then passes
 * that handle as arg_self to the paired getters and setters, each of which resolves the object
 * through GenericMarshaler and moves one string field across the boundary. The btp_ methods cover
 * type checks, conversion and reflection for the host. Failures never escape as managed
 * exceptions, except from btp_IsAssignable: interrupts yield a default result quietly, and
 * anything else is reported to ExchangeHost first.
 */
using Aspose.Finance.Ofx.Tax1099;
using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099 {
    public static class WrpCs_Recipien_1EEFDF10 {
        /// <summary>
        /// Creates a RecipientAddress with all fields at their defaults and wraps it in a handle.
        /// Whatever value the object starts with is what the getters return until a setter runs.
        /// </summary>
        public static IntPtr ctor_000_RecipientAddress() {
            try {
                return GenericMarshaler.FromNotNullInstance(new RecipientAddress());
            }
            catch (PyInterruptContextException) {
                // PyInterruptContextException marks an interrupt that is already pending on the
                // host. Reporting it again would replace that error, so the method only returns
                // IntPtr.Zero.
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static IntPtr get_RecipientName1(IntPtr arg_self) {
            try {
                // Each getter follows the same path: handle to object, cast to RecipientAddress,
                // property read, then FromString with PyExceptionOrigin.PyInterrupt to build the
                // host string. A null property value goes to FromString as is.
                return GenericMarshaler.FromString(((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).RecipientName1, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static unsafe void set_RecipientName1(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).RecipientName1 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return;}
        }
        /// <summary>
        /// The second name line is independent of RecipientName1. Setting one never changes the
        /// other.
        /// </summary>
        public static IntPtr get_RecipientName2(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).RecipientName2, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static unsafe void set_RecipientName2(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).RecipientName2 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return;}
        }
        /// <summary>
        /// Address1 to Address3 are three separate string slots, each with its own accessor pair.
        /// There is no joining or splitting between them.
        /// </summary>
        public static IntPtr get_Address1(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).Address1, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static unsafe void set_Address1(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).Address1 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return;}
        }
        public static IntPtr get_Address2(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).Address2, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static unsafe void set_Address2(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).Address2 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return;}
        }
        public static IntPtr get_Address3(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).Address3, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static unsafe void set_Address3(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).Address3 = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return;}
        }
        public static IntPtr get_City(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).City, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static unsafe void set_City(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).City = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return;}
        }
        /// <summary>
        /// State and PostalCode are stored as free text. Nothing here checks their format or
        /// length.
        /// </summary>
        public static IntPtr get_State(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).State, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static unsafe void set_State(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).State = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return;}
        }
        public static IntPtr get_PostalCode(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).PostalCode, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static unsafe void set_PostalCode(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).PostalCode = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return;}
        }
        /// <summary>
        /// The PHONE property is used exactly as spelled on RecipientAddress, so the host-side name
        /// must match this casing.
        /// </summary>
        public static IntPtr get_PHONE(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).PHONE, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static unsafe void set_PHONE(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).PHONE = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return;}
        }
        /// <summary>
        /// The country is handled as a string field, CountryString, like every other member of this
        /// class.
        /// </summary>
        public static IntPtr get_CountryString(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).CountryString, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
        public static unsafe void set_CountryString(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((RecipientAddress)GenericMarshaler.ToObjInstance(arg_self)).CountryString = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException) {
                return;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return;}
        }
        /// <summary>
        /// Converts a host variant to a RecipientAddress handle. It returns 1 on success (null
        /// included), 0 for a different type, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                var obj = GenericMarshaler.ToVarInstance(arg_0);
                // Null takes an early success path. FromObjInstance receives null and its result
                // is written out, so None is accepted wherever a RecipientAddress is expected.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                }
                // The condition reduces to a type test. For example, a RecipientAddress variant
                // returns 1, while a ProceedSummary_V100 variant falls through to 0.
                if ((((obj as RecipientAddress)!= null && true))) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((RecipientAddress)obj).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                // -1 tells the host that the conversion itself failed, which is distinct from the
                // type-mismatch result 0.
                return -1;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1;}
        }

        /// <summary>
        /// Resolves the handle with ToNotNullInstance and writes the out slot only when the pattern
        /// match succeeds. Otherwise argOut_1 keeps whatever the caller put there.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                // The pattern variable item gives a typed reference, so FromObjInstance is handed
                // a RecipientAddress and no second cast is needed.
                if (GenericMarshaler.ToNotNullInstance(arg_0) is RecipientAddress item) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(item).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException) {
                return -1;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return -1;}
        }

        /// <summary>
        /// A quick yes/no check without try/catch: exceptions from resolving the handle reach the
        /// caller unhandled, unlike in the other btp_ methods.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            return GenericMarshaler.ToNotNullInstance(arg_0) is RecipientAddress ? 1 : 0;
        }
        /// <summary>
        /// Forces the handle's object into a RecipientAddress with a direct cast. A null object
        /// passes the cast and is written out. A different type throws, is reported, and results in
        /// 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((RecipientAddress)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }

        /// <summary>
        /// The out value is a handle to typeof(RecipientAddress), the Type object, not an instance.
        /// The method returns 1 whenever that write succeeds.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(RecipientAddress)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException) {
                // Int-returning btp_ methods that use default here return 0 on an interrupt, while
                // btp_CastTo and btp_CastAs return -1 in the same situation.
                return default;
            }
            catch (Exception exc) { ExchangeHost.ReportException(exc); return default;}
        }
    }
}
