/*
 * Exposes an Aspose.Finance.Ofx.Signup.EnrollTransactionRequest to a Python-side host through
 * static entry points that follow the same handle conventions as the EnrollRequest wrapper. A
 * handle from the constructor is passed as arg_self to two property pairs, OfxExtension and
 * EnrollRequest, and both properties travel as object handles rather than strings. An
 * EnrollRequest handle created by the other wrapper's constructor can be attached here through
 * set_EnrollRequest. The btp_ entries test, convert and identify the type using result codes 1, 0
 * and -1.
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
            public static class WrpCs_EnrollTr_8A7F8DB8
            {
            // Constructors; @category=+ctors
            
            // ExSafeEntry{KIND=CTorWithState IDX=0}
            public static IntPtr ctor_000_EnrollTransactionRequest()
            {
                try
                {
                    // The returned handle is the arg_self the property entries expect, and
                    // IntPtr.Zero signals a failed construction.
                    return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Signup.EnrollTransactionRequest());
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // Properties
            
            // ExSafeEntry{KIND=Getter IDX=0}
            public static IntPtr get_OfxExtension(IntPtr arg_self)
            {
                try
                {
                    // The property value is wrapped with FromObjInstance, so the host gets a
                    // handle to it, not a string form.
                    return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signup.EnrollTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=0}
            public static void set_OfxExtension(IntPtr arg_self, IntPtr arg_0)
            {
                // arg_0 must unwrap to an OfxExtensionType. A handle of another type throws, is
                // reported, and leaves OfxExtension unchanged.
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).OfxExtension = (Aspose.Finance.Ofx.OfxExtensionType)GenericMarshaler.ToObjInstance(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=Getter IDX=1}
            public static IntPtr get_EnrollRequest(IntPtr arg_self)
            {
                try
                {
                    // This returns a handle to the nested EnrollRequest, which the host can then
                    // pass as arg_self to the EnrollRequest wrapper's getters and setters.
                    return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.Signup.EnrollTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).EnrollRequest);
                }
                catch (PyInterruptContextException) { return IntPtr.Zero; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return IntPtr.Zero; }
            }
            // ExSafeEntry{KIND=Setter IDX=1}
            public static void set_EnrollRequest(IntPtr arg_self, IntPtr arg_0)
            {
                // A handle made by the EnrollRequest wrapper's constructor fits this setter. A
                // handle of another type fails the cast, is reported, and nothing is assigned.
                try
                {
                    ((Aspose.Finance.Ofx.Signup.EnrollTransactionRequest)GenericMarshaler.ToObjInstance(arg_self)).EnrollRequest = (Aspose.Finance.Ofx.Signup.EnrollRequest)GenericMarshaler.ToObjInstance(arg_0);
                }
                catch (PyInterruptContextException) { }
                catch (Exception exc) { ExchangeHost.ReportException(exc); }
            }
            // ExSafeEntry{KIND=BtpCastTo IDX=2}
            public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
            {
                try
                {
                    var from = GenericMarshaler.ToVarInstance(arg_0);
                    // A null value is marshaled and counts as success with 1, the same as in the
                    // EnrollRequest wrapper.
                    if (from == null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(from).ToPointer();
                        return 1;
                    }
                    {
                        Aspose.Finance.Ofx.Signup.EnrollTransactionRequest conv;
                        // The as-test accepts this type or a subclass; any other non-null value
                        // falls through to 0 without writing argOut_1.
                        if ((conv = from as Aspose.Finance.Ofx.Signup.EnrollTransactionRequest) != null)
                        {
                            *argOut_1 = GenericMarshaler.FromObjInstance(conv).ToPointer();
                            return 1;
                        }
                    }
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            }
            // ExSafeEntry{KIND=BtpCastTo IDX=3}
            public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1)
            {
                try
                {
                    Object res;
                    // The input is a handle read with ToNotNullInstance. A match returns 1, a
                    // mismatch returns 0, and an exception returns -1.
                    if ((res = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.Signup.EnrollTransactionRequest) != null)
                    {
                        *argOut_1 = GenericMarshaler.FromObjInstance(res as Object).ToPointer();
                        return 1;
                    }
                    return 0;
                }
                catch (PyInterruptContextException) { return -1; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return -1; }
            }
            // ExSafeEntry{KIND=BtpCastTo IDX=4}
            public static int btp_IsAssignable(IntPtr arg_0)
            {
                // Returns 1 for an EnrollTransactionRequest or a subclass, and 0 otherwise.
                if (!(GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.Signup.EnrollTransactionRequest))
                    return 0;
                return 1;
            }
            // ExSafeEntry{KIND=BtpCastTo IDX=5}
            public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
            {
                // The hard cast throws on a mismatched type, and that failure is reported as 0
                // rather than -1.
                try
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Signup.EnrollTransactionRequest)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
            }
            // ExSafeEntry{KIND=BtpCastTo IDX=6}
            public static unsafe int btp_TypeOf(void** argOut_0)
            {
                // Writes a handle to the exact System.Type of EnrollTransactionRequest, and
                // returns 0 only when an exception was caught.
                try
                {
                    *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Signup.EnrollTransactionRequest)).ToPointer();
                    return 1;
                }
                catch (PyInterruptContextException) { return 0; }
                catch (Exception exc) { ExchangeHost.ReportException(exc); return 0; }
            }
            }
        }
    }
}
