/*
 * Gives a pointer-based caller checked and unchecked conversions to HTMLAppletElement, plus its
 * Type, reporting outcomes as integers. Each call marshals its input with GenericMarshaler and
 * applies an "is", "as" or hard cast against HTMLAppletElement. The converted object is written
 * back through the out pointer only when the call succeeds. The methods share no state and need no
 * set call order.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using DWORD = System.UInt32;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
    ///<summary>Wrapper for Aspose::Finance::Xbrl::Dom::Html::HTMLAppletElement</summary>
    public static class WrpCs_HTMLAppl_10C2122C
    {
        /// <summary>
        /// For an HTMLAppletElement instance this returns 1 with the object written out. For an
        /// object of another type it returns 0 and writes nothing.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null is let through as a success, so a null argument yields 1 rather than the 0
                // used for mismatched types.
                if (argIn_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    return 1;
                }
                else if (argIn_0 is Aspose.Finance.Xbrl.Dom.Html.HTMLAppletElement) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Html.HTMLAppletElement)argIn_0).ToPointer();
                    return 1;
                }
                else {
                    // Zero signals a type mismatch, not an error; errors use -1 below.
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                return -1;
            }
            catch (System.Exception ex) {
                // Everything other than an interrupt is handed to ExchangeHost.ReportException
                // before -1 is returned.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1)
        {
            try {
                // "as" gives null instead of throwing on a mismatch, which is how this method
                // tells 0 from -1 without an exception.
                Aspose.Finance.Xbrl.Dom.Html.HTMLAppletElement argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Html.HTMLAppletElement;
                if (argIn_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Html.HTMLAppletElement)argIn_0).ToPointer();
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
            // Derived classes of HTMLAppletElement pass this test too.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Html.HTMLAppletElement)
                return 1;
            else
                return 0;
        }
        ///<summary>public static Aspose::Finance::Xbrl::Dom::Html::HTMLAppletElement ReInterpretCast(System::Object arg_0 )</summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // No type test precedes this cast, so a wrong type surfaces as an exception that is
            // reported and turned into 0.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Html.HTMLAppletElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Html.HTMLAppletElement)).ToPointer();
                return 1;
            }
            catch(PyInterruptContextException) {
                return 0;
            }
            catch (Exception ex) {
                // TypeOf shares ReInterpretObj's two-value convention: 1 on success, 0 after any
                // exception.
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    } //CS
}
