/*
 * Publishes InlineXbrlContinuationElement conversions to a caller that works with raw pointers and
 * integer status codes. GenericMarshaler turns each incoming handle into a managed object, and the
 * method tests or casts it against InlineXbrlContinuationElement. Matches are marshalled back into
 * the out pointer. The cast pair reports errors as -1, while the reinterpret and type methods
 * report them as 0. No state is kept, so calls are independent.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using DWORD = System.UInt32;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Inline
{
    ///<summary>Wrapper for Aspose::Finance::Xbrl::Dom::Inline::InlineXbrlContinuationElement</summary>
    public static class WrpCs_InlineXb_B122C6B4
    {
        /// <summary>
        /// Gives 1 for null or an InlineXbrlContinuationElement, with the result written to
        /// argOut_1. It gives 0 for another type and -1 when an exception is thrown.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // The null branch writes a marshalled null and reports success, so a caller cannot
                // use 1 alone to tell that a real element came back.
                if (argIn_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    return 1;
                }
                else if (argIn_0 is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlContinuationElement) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlContinuationElement)argIn_0).ToPointer();
                    return 1;
                }
                else {
                    // The out pointer stays unwritten on this path, so the caller must check for 0
                    // before reading it.
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                // An interrupt is not passed to ExchangeHost; only the general catch reports.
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
                Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlContinuationElement argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlContinuationElement;
                // This null check is the type test: "as" returned null because the object is not a
                // continuation element or subclass.
                if (argIn_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlContinuationElement)argIn_0).ToPointer();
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
            // No try block wraps this test, and it returns only 1 or 0. A subclass instance counts
            // as 1.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlContinuationElement)
                return 1;
            else
                return 0;
        }
        ///<summary>public static Aspose::Finance::Xbrl::Dom::Inline::InlineXbrlContinuationElement ReInterpretCast(System::Object arg_0 )</summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // Casts without checking first. On a mismatch the thrown exception is reported and 0
            // comes back, so 0 is an error here rather than a plain "no".
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlContinuationElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                // Interrupts return 0 silently, matching the general failure code of this method.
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
            // Marshals the Type object for InlineXbrlContinuationElement into argOut_0, regardless
            // of any instance.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlContinuationElement)).ToPointer();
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
