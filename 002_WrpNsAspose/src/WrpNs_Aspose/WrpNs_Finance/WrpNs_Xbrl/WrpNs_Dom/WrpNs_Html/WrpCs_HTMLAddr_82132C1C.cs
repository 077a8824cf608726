/*
 * Exposes type tests and conversions for HTMLAddressElement to a caller that passes raw pointers
 * and reads integer codes instead of catching exceptions. Each method turns its handle into a
 * managed object with GenericMarshaler, then checks or casts it against HTMLAddressElement. The
 * result is written through the out pointer only on success. The class keeps no state, so its
 * methods can be called in any order.
 */
using System;
using System.Security.Cryptography.X509Certificates;
using Aspose.WrpGen.Interop;
using DWORD = System.UInt32;
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
    ///<summary>Wrapper for Aspose::Finance::Xbrl::Dom::Html::HTMLAddressElement</summary>
    public static class WrpCs_HTMLAddr_82132C1C
    {
        /// <summary>
        /// Returns 1 with the converted object written to argOut_1, 0 when the value is some other
        /// type, and -1 on an exception. On 0 and -1, argOut_1 is left as the caller passed it.
        /// </summary>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try {
                object argIn_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast, so the caller gets 1 and the
                // marshalled null rather than 0.
                if (argIn_0 == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(argIn_0).ToPointer();
                    return 1;
                }
                else if (argIn_0 is Aspose.Finance.Xbrl.Dom.Html.HTMLAddressElement) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Html.HTMLAddressElement)argIn_0).ToPointer();
                    return 1;
                }
                else {
                    return 0;
                }
            }
            catch(PyInterruptContextException) {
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
                // Unlike btp_CastTo there is no null branch here: a value that is not an
                // HTMLAddressElement becomes null through "as" and yields 0.
                Aspose.Finance.Xbrl.Dom.Html.HTMLAddressElement argIn_0 = GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Html.HTMLAddressElement;
                if (argIn_0 != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Html.HTMLAddressElement)argIn_0).ToPointer();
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
            // "is" also accepts subclasses of HTMLAddressElement, so any derived element gives 1,
            // while a null result gives 0.
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Xbrl.Dom.Html.HTMLAddressElement)
                return 1;
            else
                return 0;
        }
        ///<summary>public static Aspose::Finance::Xbrl::Dom::Html::HTMLAddressElement ReInterpretCast(System::Object arg_0 )</summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1)
        {
            // This is a hard cast, so a mismatched object throws, reaches the general catch and
            // returns 0. Here 0 means failure rather than a type mismatch. If ToObjInstance yields
            // null, the cast passes and 1 is returned.
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Xbrl.Dom.Html.HTMLAddressElement)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Html.HTMLAddressElement)).ToPointer();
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
