/*
 * Makes InlineXbrlNonFractionElement castable and inspectable by a caller that exchanges raw
 * pointers and integer codes with managed code. GenericMarshaler unwraps each argument, and the
 * method applies an "is", "as" or hard cast against InlineXbrlNonFractionElement. The marshalled
 * result is written through the out pointer only when the call succeeds. The checked casts use -1
 * for errors; the reinterpret and Type calls use 0.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using DWORD = System.UInt32;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Inline
{
    ///<summary>Wrapper for Aspose::Finance::Xbrl::Dom::Inline::InlineXbrlNonFractionElement</summary>
    public static class WrpCs_InlineXb_D59011C1
    {
        /// <summary>
        /// Returns 1 when the variant holds null or an InlineXbrlNonFractionElement, and writes the
        /// marshalled value. It returns 0 for other types and -1 on exception.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // This branch makes null a success: a null variant gives 1 and a marshalled null
                // in argOut_1.
                if (argIn_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    return 1;
                }
                else if (argIn_0 is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlNonFractionElement) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlNonFractionElement)argIn_0).ToPointer();
                    return 1;
                }
                else {
                    // 0 carries no error report; it only says the value is not this element type.
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                // Reports the exception before returning -1, so the caller can tell an error from
                // a plain mismatch.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // Differs from btp_CastTo on null: "as" cannot turn the value into an element, so
                // the method returns 0.
                Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlNonFractionElement argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlNonFractionElement;
                if (argIn_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlNonFractionElement)argIn_0).ToPointer();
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
            // Gives 1 for InlineXbrlNonFractionElement or any derived class, and 0 otherwise,
            // including for null.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlNonFractionElement)
                return 1;
            else
                return 0;
        }
        ///<summary>public static Aspose::Finance::Xbrl::Dom::Inline::InlineXbrlNonFractionElement ReInterpretCast(System::Object arg_0 )</summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The cast is unchecked, so a mismatched object throws. It is then reported and
            // returned as 0, the same code this method uses for any failure.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlNonFractionElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                // Interrupts also return 0, but they are not reported.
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
            // Needs no input object; it writes the Type for InlineXbrlNonFractionElement into
            // argOut_0 and returns 1.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlNonFractionElement)).ToPointer();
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
