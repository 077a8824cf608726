/*
 * Exposes InlineXbrlExcludeElement cast checks and type lookup to a caller that passes raw
 * pointers and reads integer results. GenericMarshaler converts each argument to a managed object,
 * which is then tested or cast against InlineXbrlExcludeElement. Only a successful call writes its
 * marshalled result into the out pointer. Errors are -1 in the two cast methods and 0 in the
 * reinterpret and Type methods. No state is shared.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using DWORD = System.UInt32;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Inline
{
    ///<summary>Wrapper for Aspose::Finance::Xbrl::Dom::Inline::InlineXbrlExcludeElement</summary>
    public static class WrpCs_InlineXb_FECBB46B
    {
        /// <summary>
        /// Returns 1 and writes the value when it is null or an InlineXbrlExcludeElement. It
        /// returns 0 for other types and -1 when an exception escapes the conversion.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant is treated as a valid cast result and yields 1 instead of 0.
                if (argIn_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    return 1;
                }
                else if (argIn_0 is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlExcludeElement) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlExcludeElement)argIn_0).ToPointer();
                    return 1;
                }
                else {
                    // The 0 result is a plain mismatch, so argOut_1 is not written and nothing is
                    // reported.
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                // Reporting comes before returning -1, so the caller can tell an exception from a
                // mismatch by the code alone.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // With "as", a non-matching object becomes null rather than throwing, and that
                // null is mapped to 0.
                Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlExcludeElement argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlExcludeElement;
                if (argIn_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlExcludeElement)argIn_0).ToPointer();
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
            // True for InlineXbrlExcludeElement and subclasses; a null result from
            // ToNotNullInstance gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlExcludeElement)
                return 1;
            else
                return 0;
        }
        ///<summary>public static Aspose::Finance::Xbrl::Dom::Inline::InlineXbrlExcludeElement ReInterpretCast(System::Object arg_0 )</summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // A wrong type makes the cast throw. That exception is reported and turned into 0, so
            // 0 means failure in this method.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlExcludeElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes the Type object for InlineXbrlExcludeElement; it needs no instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlExcludeElement)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                // Any exception while marshalling the Type ends in 0 after being reported.
                return 0;
            }
        }
    } //CS
}
