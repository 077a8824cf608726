/*
 * Provides casting and type lookup for InlineXbrlNonNumericElement to callers on the pointer side
 * of the marshaller, signalling results with integers rather than exceptions. Each method turns
 * its handle into an object via GenericMarshaler, tests or casts it to
 * InlineXbrlNonNumericElement, and writes a marshalled result only on success. Non-interrupt
 * exceptions are sent to ExchangeHost.ReportException. The class holds no state between calls.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using DWORD = System.UInt32;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Inline
{
    ///<summary>Wrapper for Aspose::Finance::Xbrl::Dom::Inline::InlineXbrlNonNumericElement</summary>
    public static class WrpCs_InlineXb_B4019AC0
    {
        /// <summary>
        /// Has three results. It returns 1 with the object written for an
        /// InlineXbrlNonNumericElement or null, 0 when the value is another type, and -1 on
        /// exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null takes this branch and succeeds. For example, a null variant gives 1, while
                // a non-element object falls through to 0.
                if (argIn_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    return 1;
                }
                else if (argIn_0 is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlNonNumericElement) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlNonNumericElement)argIn_0).ToPointer();
                    return 1;
                }
                else {
                    // A mismatch is not an error: nothing is reported and argOut_1 is not written.
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                ExchangeHost.ReportException(ex);
                // -1 marks an exception for the cast methods, which keeps it apart from the 0 used
                // for a type mismatch.
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // "as" yields null for any object that is not an InlineXbrlNonNumericElement or a
                // subclass, and that null becomes the 0 result below.
                Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlNonNumericElement argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlNonNumericElement;
                if (argIn_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlNonNumericElement)argIn_0).ToPointer();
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
            // "is" is true for InlineXbrlNonNumericElement and any derived type, and false for
            // null.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlNonNumericElement)
                return 1;
            else
                return 0;
        }
        ///<summary>public static Aspose::Finance::Xbrl::Dom::Inline::InlineXbrlNonNumericElement ReInterpretCast(System::Object arg_0 )</summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The hard cast throws on the wrong type. That failure is caught, reported and
            // returned as 0, so callers get no separate mismatch code here.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlNonNumericElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                // Reporting happens before returning, so the caller sees only the 0.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        ///<summary>public static Type GetType()</summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            // The Type written here is for InlineXbrlNonNumericElement itself, and it needs no
            // argument instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlNonNumericElement)).ToPointer();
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
    } //CS
}
