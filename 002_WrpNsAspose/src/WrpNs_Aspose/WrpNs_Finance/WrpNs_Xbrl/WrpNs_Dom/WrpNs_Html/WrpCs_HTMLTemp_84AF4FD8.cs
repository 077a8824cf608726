using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
    /// <summary>
    /// Static entry points that the Python host calls for HTMLTemplateElement. Each one turns
    /// managed exceptions into integer status codes, so no exception crosses the native boundary.
    /// </summary>
    public static class WrpCs_HTMLTemp_84AF4FD8
    {
        /// <summary>
        /// Converts a variant argument to <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTemplateElement"/>; a null argument is passed on as null.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1,
        /// 0 when the value is not an instance of <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTemplateElement"/>,
        /// -1 when an exception occurred.
        /// </returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast. The null is marshalled back to the
                // caller and the method returns 1, not 0.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // The "as" operator gives null on a type mismatch instead of throwing, so a
                // mismatch reaches the 0 return and never the -1 path.
                var var_1 = (var_0 as Aspose.Finance.Xbrl.Dom.Html.HTMLTemplateElement);
                if (var_1 == null)
                    return 0;
                var ret_1 = GenericMarshaler.FromObjInstance(var_1);
                *argOut_1 = ret_1.ToPointer();
                return 1; 
            }
            catch (PyInterruptContextException e) 
            { 
                // An interrupt raised from the Python side is not reported again. It only yields
                // -1, which leaves the pending interrupt in the host's hands.
                return -1;
            }
            catch (Exception e)
            {
                // Any other failure is passed to the host before -1 is returned, so the caller can
                // raise it as a Python exception.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns the object as <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTemplateElement"/> when it is one.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1,
        /// 0 when the object is not an instance of <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTemplateElement"/>,
        /// -1 when an exception occurred.
        /// </returns>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used here rather than ToVarInstance, so a null handle never
                // takes the success path the way it does in btp_CastTo.
                var var_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Html.HTMLTemplateElement);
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
            // Reached only when the object is not of the target type. argOut_1 is left unwritten
            // in that case.
            return 0;
        }
        
        /// <summary>
        /// Checks whether the object is an instance of <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTemplateElement"/>.
        /// </summary>
        /// <returns>1 if assignable, otherwise 0.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, so any exception from the marshaler escapes to the
            // caller unconverted.
            var ret_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Html.HTMLTemplateElement);
            if (ret_0 != null)
                return 1;
            return 0;
        }
        
        /// <summary>
        /// Reinterprets the object as <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTemplateElement"/>.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1, otherwise 0.</returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // This is a direct cast, not "as", so a mismatched type throws
                // InvalidCastException. That exception is reported and the method returns 0, which
                // means failure here and not a type mismatch.
                var ret_0 = (Aspose.Finance.Xbrl.Dom.Html.HTMLTemplateElement)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(ret_0).ToPointer();
                return 1; 
            }
            catch (PyInterruptContextException e) 
            { 
                // This method uses 0 for failure, unlike the -1 used by the cast methods above.
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the type <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTemplateElement"/> as a reference.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_0, otherwise 0.</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Html.HTMLTemplateElement)).ToPointer();
                // The returned reference is the Type object itself, not an instance of the type.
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
