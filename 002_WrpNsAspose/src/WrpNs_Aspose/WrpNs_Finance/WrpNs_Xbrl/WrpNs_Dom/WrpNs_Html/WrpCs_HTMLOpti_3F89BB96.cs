/*
 * Exposes HTMLOptionElement to interop callers through stateless static functions that answer type
 * questions and convert objects, each returning an int status. Results are written to the caller's
 * void** slot via FromObjInstance(...).ToPointer(). The cast methods use -1 for exceptions,
 * ReInterpretObj and TypeOf use 0, and IsAssignable does no catching.
 */
using System;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
    public static class WrpCs_HTMLOpti_3F89BB96
    {
        /// <summary>
        /// Returns 1 for null or an HTMLOptionElement, including derived types, after writing it
        /// out. Other types give 0 with nothing written, and a thrown exception gives -1.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object instance = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // This branch makes null a successful result. Otherwise the is check would reject
                // it, since null is never an instance of a type.
                if (instance == null)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(instance).ToPointer();
                    return 1;
                }
                if (instance is Aspose.Finance.Xbrl.Dom.Html.HTMLOptionElement)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Dom.Html.HTMLOptionElement)instance)).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // This exception returns -1 without a ReportException call, unlike the catch after
                // it.
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same contract as btp_CastTo minus the null branch. The handle is resolved by
        /// ToNotNullInstance once for the test and once more for the cast.
        /// </summary>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                if ((System.Object)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Finance.Xbrl.Dom.Html.HTMLOptionElement)
                {
                    *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((Aspose.Finance.Xbrl.Dom.Html.HTMLOptionElement)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)))).ToPointer();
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
        /// Answers 1 if the resolved object is an HTMLOptionElement or subtype, otherwise 0.
        /// Exceptions are not caught.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            if (!((System.Object)(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0)) is Aspose.Finance.Xbrl.Dom.Html.HTMLOptionElement))
                return 0;
            return 1;
        }
        /// <summary>
        /// No is test precedes the cast, so a mismatched object throws InvalidCastException and
        /// comes back as a reported failure with status 0.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(
                    ((Aspose.Finance.Xbrl.Dom.Html.HTMLOptionElement)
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
        /// Returns the Type of HTMLOptionElement through the out pointer, with 1 for success and 0
        /// after any exception.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Html.HTMLOptionElement)).ToPointer();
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
