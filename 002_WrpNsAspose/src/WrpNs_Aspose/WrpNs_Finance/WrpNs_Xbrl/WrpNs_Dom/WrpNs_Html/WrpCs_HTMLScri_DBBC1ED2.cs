/*
 * Exposes HTMLScriptElement to interop callers as stateless static entry points that test and
 * convert objects and return the element's Type, each reporting success or failure as an int.
 * Inputs are resolved by GenericMarshaler from a VariantArg pointer or an IntPtr handle, and
 * outputs are written through a void** pointer. The cast methods return -1 on exceptions,
 * ReInterpretObj and TypeOf return 0, and IsAssignable catches nothing.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
    public static class WrpCs_HTMLScri_DBBC1ED2
    {
        /// <summary>
        /// Writes out null or any HTMLScriptElement, subclasses included, and returns 1. Other
        /// types return 0 with nothing written, and exceptions return -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null succeeds through this branch. Without it the is test would be false for
                // null and the method would return 0.
                if (instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is Aspose.Finance.Xbrl.Dom.Html.HTMLScriptElement)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Dom.Html.HTMLScriptElement)instance)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This path returns -1 without calling ReportException.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Accepts a handle instead of a variant and has no null handling. The handle is resolved
        /// twice by ToNotNullInstance, first for the test and then for the cast.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((System.Object)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Finance.Xbrl.Dom.Html.HTMLScriptElement)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Dom.Html.HTMLScriptElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)))).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only for an HTMLScriptElement or subtype. An exception from ToNotNullInstance
        /// propagates uncaught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((System.Object)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Finance.Xbrl.Dom.Html.HTMLScriptElement))
                return 0;
            return 1;
        }
        /// <summary>
        /// No is test guards the cast, so another type throws InvalidCastException, which is
        /// reported and returned as 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Xbrl.Dom.Html.HTMLScriptElement)
                    (Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)))).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Returns the Type of HTMLScriptElement rather than an instance, with status 1, or 0 after
        /// an exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Html.HTMLScriptElement)).ToPointer();
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
