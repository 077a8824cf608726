/*
 * Offers type tests and conversions to InlineXbrlTupleElement for a caller on the pointer side,
 * returning integer codes rather than throwing. Each call turns its input into a managed object
 * via GenericMarshaler, checks it against InlineXbrlTupleElement, and marshals a successful result
 * into the out pointer. Unexpected exceptions are passed to ExchangeHost.ReportException. The
 * class is static and keeps nothing between calls.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using DWORD = System.UInt32;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Inline
{
    ///<summary>Wrapper for Aspose::Finance::Xbrl::Dom::Inline::InlineXbrlTupleElement</summary>
    public static class WrpCs_InlineXb_E811018C
    {
        /// <summary>
        /// Gives 1 for an InlineXbrlTupleElement and 0 for an unrelated object, which also leaves
        /// argOut_1 as it was. It gives -1 if an exception is thrown.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted and written back as null with 1, so this method never returns 0
                // for a null input.
                if (argIn_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    return 1;
                }
                else if (argIn_0 is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlTupleElement) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlTupleElement)argIn_0).ToPointer();
                    return 1;
                }
                else {
                    // A type mismatch returns 0 quietly, with no report and no write.
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                // Interrupt exceptions give -1 like other errors but are not forwarded to
                // ExchangeHost.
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
                // "as" turns a mismatched object into null without throwing, and the check below
                // maps that null to 0.
                Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlTupleElement argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlTupleElement;
                if (argIn_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlTupleElement)argIn_0).ToPointer();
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
            // Any subclass of InlineXbrlTupleElement also yields 1 here.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlTupleElement)
                return 1;
            else
                return 0;
        }
        ///<summary>public static Aspose::Finance::Xbrl::Dom::Inline::InlineXbrlTupleElement ReInterpretCast(System::Object arg_0 )</summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // The cast here is not guarded by a type test. A wrong type throws, is reported and
            // returns 0; a null object from ToObjInstance passes and returns 1.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlTupleElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Returns the Type object for InlineXbrlTupleElement through argOut_0, with 1 on
            // success and 0 if marshalling throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Inline.InlineXbrlTupleElement)).ToPointer();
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
