/*
 * Lets a pointer-based caller test, cast and reinterpret objects as HTMLAnchorElement and fetch
 * its Type, using integer result codes in place of exceptions. Every method unwraps its argument
 * through GenericMarshaler and compares it to HTMLAnchorElement. A hit is marshalled back into the
 * caller's out slot. Nothing is cached between calls.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using DWORD = System.UInt32;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
    ///<summary>Wrapper for Aspose::Finance::Xbrl::Dom::Html::HTMLAnchorElement</summary>
    public static class WrpCs_HTMLAnch_2D98E839
    {
        /// <summary>
        /// Has three outcomes. A null or an HTMLAnchorElement writes the result and gives 1, any
        /// other value gives 0, and a thrown exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                if (argIn_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    return 1;
                }
                else if (argIn_0 is Aspose.Finance.Xbrl.Dom.Html.HTMLAnchorElement) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Html.HTMLAnchorElement)argIn_0).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
                // An interrupt returns -1 without reporting, while any other exception is reported
                // first. Both paths leave argOut_1 unwritten.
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
                Aspose.Finance.Xbrl.Dom.Html.HTMLAnchorElement argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Html.HTMLAnchorElement;
                if (argIn_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Html.HTMLAnchorElement)argIn_0).ToPointer();
                    return 1;
                }
                else {
                    // A 0 here means the object is neither an HTMLAnchorElement nor derived from
                    // it. Unlike btp_CastTo, a null value also ends up here.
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
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Html.HTMLAnchorElement)
                return 1;
            else
                return 0;
        }
        ///<summary>public static Aspose::Finance::Xbrl::Dom::Html::HTMLAnchorElement ReInterpretCast(System::Object arg_0 )</summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // Uses 1 and 0 for success and failure with no -1, unlike the cast methods, so a
            // caller must read this 0 as an error. An object of the wrong type throws on the cast.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Html.HTMLAnchorElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
            // Writes the Type object for HTMLAnchorElement itself; it needs no argument and fails
            // only if marshalling throws.
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Html.HTMLAnchorElement)).ToPointer();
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
