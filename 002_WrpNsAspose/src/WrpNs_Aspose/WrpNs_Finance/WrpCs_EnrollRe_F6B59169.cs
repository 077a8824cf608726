/*
 * Exposes an Aspose.Finance.Ofx.Signup.EnrollRequest to a Python-side host through static entry
 * points that take and return native handles instead of managed objects. A caller first gets a
 * handle from the constructor and then passes it as arg_self to the getters and setters. Each of
 * those unwraps the handle with GenericMarshaler.ToObjInstance, casts it to EnrollRequest and
 * reads or writes one property. Seventeen text properties travel as marshaled strings, while
 * AccountFrom travels as an object handle. The btp_ entries let the host test, convert and
 * identify the type, and every entry except btp_IsAssignable wraps its body in the same two catch
 * clauses and returns a sentinel on failure.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;


namespace WrpNs_Aspose.WrpNs_Finance
{
    namespace WrpNs_Ofx
    {
        namespace WrpNs_Signup
        {
            /// <summary>
            /// The class holds no fields, so each call works only on the object behind the handle
            /// it is given, and calls for different handles do not affect each other through this
            /// class.
            /// </summary>
            public static class WrpCs_EnrollRe_F6B59169
            {
            // Constructors; @category=+ctors
            // ExSafeEntry{KIND=CTorWithState IDX=0}
            public static IntPtr ctor_000_EnrollRequest()
            {
                // On failure the constructor returns IntPtr.Zero, so a caller must treat a zero
                // handle as "no object" before passing it on as arg_self.
                try
                {
                    // FromNotNullInstance fits here because the result of new is never null,
                    // unlike the property values the getters below marshal with FromString or
                    // FromObjInstance.
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Signup.EnrollRequest());
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // Properties; @category=Prop
            // ExSafeEntry{KIND=Getter IDX=0}
            public static IntPtr get_FirstName(IntPtr arg_self)
            {
                // Both catch clauses return IntPtr.Zero. A zero result can therefore mean an
                // interrupt, which is not reported, or a reported exception, such as an
                // InvalidCastException when arg_self wraps some other type. Every getter below has
                // the same shape.
                try
                {
                    // The handle is unwrapped and cast before the property is read, so a failed
                    // cast means FirstName is never touched.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).FirstName, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=0}
            public static unsafe void set_FirstName(IntPtr arg_self, PyStringArg* arg_0)
            {
                // A setter returns nothing, so the host learns of a failure only through
                // ExchangeHost.ReportException, and an interrupt leaves no trace at all. The
                // receiver is unwrapped before arg_0 is converted, and the property is assigned
                // last. FirstName changes only when both steps succeed.
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).FirstName = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=1}
            public static IntPtr get_MiddleName(IntPtr arg_self)
            {
                try
                {
                    // MiddleName goes to FromString exactly as the property returns it; this layer
                    // does no trimming or defaulting.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).MiddleName, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=1}
            public static unsafe void set_MiddleName(IntPtr arg_self, PyStringArg* arg_0)
            {
                // The string pointer is turned into a managed string with
                // GenericMarshaler.ToString before assignment, which is why this entry is marked
                // unsafe.
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).MiddleName = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=2}
            public static IntPtr get_LastName(IntPtr arg_self)
            {
                try
                {
                    // The same unwrap, cast and FromString sequence is used, with the same
                    // PyExceptionOrigin.PyInterrupt argument that every string getter in this
                    // class passes.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).LastName, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=2}
            public static unsafe void set_LastName(IntPtr arg_self, PyStringArg* arg_0)
            {
                // If arg_self wraps, for example, an EnrollTransactionRequest, the cast throws and
                // is reported. LastName on any object stays as it was.
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).LastName = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=3}
            public static IntPtr get_Address1(IntPtr arg_self)
            {
                try
                {
                    // Address1, Address2 and Address3 are three independent string properties, and
                    // nothing here joins or orders them.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).Address1, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=3}
            public static unsafe void set_Address1(IntPtr arg_self, PyStringArg* arg_0)
            {
                // Setting Address1 has no effect on Address2 or Address3; each setter writes only
                // its own property.
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).Address1 = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=4}
            public static IntPtr get_Address2(IntPtr arg_self)
            {
                try
                {
                    // Address2 is read the same way as Address1, so an empty or missing second
                    // line comes back however the property itself represents it.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).Address2, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=4}
            public static unsafe void set_Address2(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).Address2 = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=5}
            public static IntPtr get_Address3(IntPtr arg_self)
            {
                try
                {
                    // The third address line is marshaled like the other two, so the host sees all
                    // three in the same string form.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).Address3, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=5}
            public static unsafe void set_Address3(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).Address3 = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=6}
            public static IntPtr get_City(IntPtr arg_self)
            {
                try
                {
                    // City is passed through as text, and this layer does not check it against
                    // State or Country.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).City, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=6}
            public static unsafe void set_City(IntPtr arg_self, PyStringArg* arg_0)
            {
                // No validation or normalisation happens here, so whatever string the host sends
                // becomes the City value, subject only to the property's own setter.
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).City = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=7}
            public static IntPtr get_State(IntPtr arg_self)
            {
                try
                {
                    // State is returned as a plain string; any code format is decided by whoever
                    // set it.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).State, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=7}
            public static unsafe void set_State(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).State = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=8}
            public static IntPtr get_PostalCode(IntPtr arg_self)
            {
                try
                {
                    // PostalCode is a string rather than a number, so leading zeros and letters
                    // survive the round trip through this wrapper.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).PostalCode, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=8}
            public static unsafe void set_PostalCode(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).PostalCode = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=9}
            public static IntPtr get_Country(IntPtr arg_self)
            {
                try
                {
                    // Country is read like the other address fields, and the wrapper does not map
                    // it to a code list.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).Country, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=9}
            public static unsafe void set_Country(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).Country = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=10}
            public static IntPtr get_DayPhone(IntPtr arg_self)
            {
                try
                {
                    // DayPhone is carried as text, so separators and prefixes set by the host come
                    // back unchanged by this layer.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).DayPhone, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=10}
            public static unsafe void set_DayPhone(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).DayPhone = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=11}
            public static IntPtr get_EveningPhone(IntPtr arg_self)
            {
                try
                {
                    // EveningPhone is independent of DayPhone, so each phone field has its own
                    // getter and setter pair and neither falls back to the other.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).EveningPhone, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=11}
            public static unsafe void set_EveningPhone(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).EveningPhone = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=12}
            public static IntPtr get_Email(IntPtr arg_self)
            {
                try
                {
                    // Email is marshaled as a plain string, with no format check at this boundary.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).Email, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=12}
            public static unsafe void set_Email(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).Email = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=13}
            public static IntPtr get_UserId(IntPtr arg_self)
            {
                try
                {
                    // UserId is read the same way as the personal fields, although it identifies
                    // the enrolling user rather than describing them.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).UserId, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=13}
            public static unsafe void set_UserId(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).UserId = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=14}
            public static IntPtr get_TaxId(IntPtr arg_self)
            {
                try
                {
                    // TaxId travels as text, so separators in the value are kept exactly as stored
                    // on the request.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).TaxId, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=14}
            public static unsafe void set_TaxId(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).TaxId = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=15}
            public static IntPtr get_SecurityName(IntPtr arg_self)
            {
                try
                {
                    // SecurityName is read like the other strings and has no special handling
                    // here.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).SecurityName, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=15}
            public static unsafe void set_SecurityName(IntPtr arg_self, PyStringArg* arg_0)
            {
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).SecurityName = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=16}
            public static IntPtr get_BirthDate(IntPtr arg_self)
            {
                try
                {
                    // BirthDate is marshaled with FromString, not as a date type, so no parsing or
                    // date conversion happens in this wrapper, and the text is returned as stored.
                    return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).BirthDate, PyExceptionOrigin.PyInterrupt);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=16}
            public static unsafe void set_BirthDate(IntPtr arg_self, PyStringArg* arg_0)
            {
                // Because the value is assigned as a string, a host can store any text in
                // BirthDate through this entry. A malformed date is not rejected here.
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).BirthDate = GenericMarshaler.ToString(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=17}
            public static IntPtr get_AccountFrom(IntPtr arg_self)
            {
                try
                {
                    // AccountFrom is the only property here that returns an object handle, made by
                    // FromObjInstance rather than the FromNotNullInstance used by the constructor.
                    return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=17}
            public static void set_AccountFrom(IntPtr arg_self, IntPtr arg_0)
            {
                // The argument must unwrap to an AbstractAccount or a subclass of it. Otherwise
                // the cast throws, the exception is reported, and AccountFrom keeps its previous
                // value.
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_self)).AccountFrom = (Aspose.Finance.Ofx.AbstractAccount)GenericMarshaler.ToObjInstance(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=BtpCastTo IDX=18}
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                // The result codes are: 1 means argOut_1 was written, 0 means the value is not an
                // EnrollRequest and argOut_1 is left unwritten, and -1 means an exception was
                // caught.
                try
                {
                    // The input is read as a variant rather than as a plain handle, so it may
                    // carry any managed value.
                    var from = GenericMarshaler.ToVarInstance(arg_0);
                    // A null value counts as a successful conversion. The null is marshaled into
                    // argOut_1 and 1 is returned, so a null input never yields 0.
                    if (from == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                        return 1;
                    }
                    {
                        // The block scopes conv to the single type test below.
                        Aspose.Finance.Ofx.Signup.EnrollRequest conv;
                        // The as-test accepts EnrollRequest and any subclass. For example, a
                        // string value gives conv == null and falls through to return 0.
                        if ((conv = from as Aspose.Finance.Ofx.Signup.EnrollRequest) != null)
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(conv).ToPointer();
                            return 1;
                        }
                    }
                    // This is reached only for a non-null value of another type, and argOut_1 has
                    // not been written.
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            }
            // ExSafeEntry{KIND=BtpCastTo IDX=19}
            public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
            {
                // Unlike btp_CastTo, the input here is a handle read with ToNotNullInstance and
                // there is no separate null branch. A match writes a handle and returns 1, a
                // mismatch returns 0 without writing, and an exception returns -1.
                try
                {
                    // res is declared as Object, so the later FromObjInstance call receives it
                    // typed as Object.
                    Object res;
                    // The as-test here also accepts subclasses of EnrollRequest, the same as in
                    // btp_CastTo.
                    if ((res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signup.EnrollRequest) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(res as Object).ToPointer();
                        return 1;
                    }
                    // A mismatch writes nothing, so argOut_1 keeps whatever the caller put there.
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            }
            // ExSafeEntry{KIND=BtpCastTo IDX=20}
            public static int btp_IsAssignable(IntPtr arg_0)
            {
                // Returns 1 for an EnrollRequest or a subclass and 0 otherwise. Unlike the other
                // btp_ entries, this body has no try block, and it returns only 0 or 1.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Signup.EnrollRequest))
                    return 0;
                return 1;
            }
            // ExSafeEntry{KIND=BtpCastTo IDX=21}
            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
            {
                // A hard cast is used instead of an as-test, so a mismatched type throws
                // InvalidCastException, which is reported, and 0 is returned. Failure here is 0,
                // not the -1 used by btp_CastTo and btp_CastAs, so callers must read the codes for
                // each entry separately.
                try
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
            }
            // ExSafeEntry{KIND=BtpCastTo IDX=22}
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                // Writes a handle to the System.Type of EnrollRequest itself, never a subclass,
                // and returns 1; 0 means an exception was caught.
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Signup.EnrollRequest)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
            }
            }
        }
    }
}
