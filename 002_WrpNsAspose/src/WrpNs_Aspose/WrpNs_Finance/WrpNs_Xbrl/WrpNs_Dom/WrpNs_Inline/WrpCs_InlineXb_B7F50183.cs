/*
 * Handles cast checks and type lookup for InlineXbrlHeaderElement on behalf of a caller that
 * passes raw pointers and expects integer status codes. Every method converts its input handle
 * with GenericMarshaler and compares or casts it to InlineXbrlHeaderElement. On success it
 * marshals the result into the caller's out slot. The methods are stateless and independent, so no
 * call must precede another.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using DWORD = System.UInt32;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Inline
{
    ///<summary>Wrapper for Aspose::Finance::Xbrl::Dom::Inline::InlineXbrlHeaderElement</summary>
    public static class WrpCs_InlineXb_B7F50183
    {
        /// <summary>
        /// Returns 1 when the value is null or an InlineXbrlHeaderElement, after writing it out. It
        /// returns 0 when the value has another type and -1 when an exception occurs.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input is written back as a null result and treated as success, not as a
                // mismatch.
                if (argIn_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    return 1;
                }
                else if (argIn_0 is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlHeaderElement) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlHeaderElement)argIn_0).ToPointer();
                    return 1;
                }
                else {
                    // The out slot is not touched on this path; a caller reading it after a 0 sees
                    // its own old value.
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                // An interrupt exits with -1 but skips ExchangeHost.ReportException, which only
                // the general catch calls.
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // The "as" cast gives null rather than throwing when the type differs, so a
                // mismatch reaches the 0 branch instead of a catch.
                Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlHeaderElement argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlHeaderElement;
                if (argIn_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlHeaderElement)argIn_0).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            // Subclasses of InlineXbrlHeaderElement satisfy "is" and give 1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlHeaderElement)
                return 1;
            else
                return 0;
        }
        ///<summary>public static Aspose::Finance::Xbrl::Dom::Inline::InlineXbrlHeaderElement ReInterpretCast(System::Object arg_0 )</summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A direct cast: an object of the wrong type raises an exception, which is reported
            // and returned as 0. A null object from ToObjInstance casts without error and returns
            // 1.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlHeaderElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        ///<summary>public static Type GetType()</summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // Returns 1 with the Type of InlineXbrlHeaderElement written to argOut_0.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlHeaderElement)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                // After an exception, 0 is the only signal the caller gets; the details go to
                // ExchangeHost.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } //CS
}
