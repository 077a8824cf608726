using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
    /// <summary>
    /// Static entry points for HTMLTitleElement. The return-code rules are the same as in the other
    /// element wrappers.
    /// </summary>
    public static class WrpCs_HTMLTitl_44F7AEBD
    {
        /// <summary>
        /// Converts a variant argument to <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTitleElement"/>; a null argument is passed on as null.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1,
        /// 0 when the value is not an instance of <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTitleElement"/>,
        /// -1 when an exception occurred.
        /// </returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null value is treated as a valid cast result and returns 1.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // "as" yields null on a mismatch, and that leads to the 0 return.
                var var_1 = (var_0 as Aspose.Finance.Xbrl.Dom.Html.HTMLTitleElement);
                if (var_1 == null)
                    return 0;
                var ret_1 = GenericMarshaler.FromObjInstance(var_1);
                *argOut_1 = ret_1.ToPointer();
                return 1; 
            }
            catch (PyInterruptContextException e) 
            { 
                // Interrupts return -1 without a report, so the interrupt is not reported twice.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns the object as <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTitleElement"/> when it is one.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1,
        /// 0 when the object is not an instance of <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTitleElement"/>,
        /// -1 when an exception occurred.
        /// </returns>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here, so null is never accepted the way btp_CastTo
                // accepts it.
                var var_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Html.HTMLTitleElement);
                if (var_0 != null) { 
                    var ret_1 = GenericMarshaler.FromObjInstance(var_0);
                    *argOut_1 = ret_1.ToPointer();
                    return 1; 
                }
            }
            catch (PyInterruptContextException e) 
            { 
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
            // A mismatch leaves argOut_1 untouched.
            return 0;
        }
        
        /// <summary>
        /// Checks whether the object is an instance of <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTitleElement"/>.
        /// </summary>
        /// <returns>1 if assignable, otherwise 0.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // There is no exception handling here, so marshaler failures propagate to the caller.
            var ret_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Html.HTMLTitleElement);
            if (ret_0 != null)
                return 1;
            return 0;
        }
        
        /// <summary>
        /// Reinterprets the object as <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTitleElement"/>.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1, otherwise 0.</returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // An explicit cast throws on a mismatch. That is caught and turned into 0, so 0
                // means failure in this method.
                var ret_0 = (Aspose.Finance.Xbrl.Dom.Html.HTMLTitleElement)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(ret_0).ToPointer();
                return 1; 
            }
            catch (PyInterruptContextException e) 
            { 
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the type <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTitleElement"/> as a reference.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_0, otherwise 0.</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Html.HTMLTitleElement)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException e) 
            { 
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
