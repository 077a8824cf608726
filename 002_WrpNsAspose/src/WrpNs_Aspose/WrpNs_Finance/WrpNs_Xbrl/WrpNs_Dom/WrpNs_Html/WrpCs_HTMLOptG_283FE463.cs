/*
 * Exposes HTMLOptGroupElement to interop callers as stateless static entry points for type tests,
 * casts and type lookup, each returning an int status. Inputs come in as a VariantArg pointer or
 * an IntPtr handle resolved by GenericMarshaler, and outputs leave through a void** pointer.
 * Exceptions are routed to ExchangeHost.ReportException, except PyInterruptContextException, which
 * only sets the return code.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
    public static class WrpCs_HTMLOptG_283FE463
    {
        /// <summary>
        /// Writes the object and returns 1 for null or an HTMLOptGroupElement (or subclass), and
        /// returns 0 with the out pointer untouched for other types. Any exception makes it return
        /// -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // Null is accepted as a cast result rather than rejected, because the is test
                // below is false for null.
                if (instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is Aspose.Finance.Xbrl.Dom.Html.HTMLOptGroupElement)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Dom.Html.HTMLOptGroupElement)instance)).ToPointer();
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
                // Other exceptions are reported to ExchangeHost before returning -1, so the caller
                // can distinguish them from a 0 mismatch.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Differs from btp_CastTo in taking an IntPtr, having no null case, and calling
        /// ToNotNullInstance a second time for the cast after the test.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((System.Object)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Finance.Xbrl.Dom.Html.HTMLOptGroupElement)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Dom.Html.HTMLOptGroupElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)))).ToPointer();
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
        /// Returns 0 or 1 from an is test against HTMLOptGroupElement. Exceptions from resolving
        /// the handle propagate because nothing catches them.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((System.Object)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Finance.Xbrl.Dom.Html.HTMLOptGroupElement))
                return 0;
            return 1;
        }
        /// <summary>
        /// Performs an unchecked cast with no is test. A wrong type throws InvalidCastException,
        /// which is reported and returns 0, the same status as an interrupt.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Xbrl.Dom.Html.HTMLOptGroupElement)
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
        /// The result is the Type for HTMLOptGroupElement, marshalled like an instance. Any
        /// exception yields 0.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Html.HTMLOptGroupElement)).ToPointer();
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
