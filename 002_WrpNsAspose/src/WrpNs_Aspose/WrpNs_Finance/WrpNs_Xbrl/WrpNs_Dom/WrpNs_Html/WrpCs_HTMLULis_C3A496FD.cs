using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
    /// <summary>
    /// Static entry points for HTMLUListElement, following the same status-code rules.
    /// </summary>
    public static class WrpCs_HTMLULis_C3A496FD
    {
        /// <summary>
        /// Converts a variant argument to <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLUListElement"/>; a null argument is passed on as null.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1,
        /// 0 when the value is not an instance of <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLUListElement"/>,
        /// -1 when an exception occurred.
        /// </returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // Null passes through as a successful cast, with 1 returned and a null reference
                // written out.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // A type mismatch gives 0, not an exception.
                var var_1 = (var_0 as Aspose.Finance.Xbrl.Dom.Html.HTMLUListElement);
                if (var_1 == null)
                    return 0;
                var ret_1 = GenericMarshaler.FromObjInstance(var_1);
                *argOut_1 = ret_1.ToPointer();
                return 1; 
            }
            catch (PyInterruptContextException e) 
            { 
                return -1;
            }
            catch (Exception e)
            {
                // Only non-interrupt exceptions are reported to the host.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns the object as <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLUListElement"/> when it is one.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1,
        /// 0 when the object is not an instance of <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLUListElement"/>,
        /// -1 when an exception occurred.
        /// </returns>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // ToNotNullInstance is used, so null does not follow the success path here.
                var var_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Html.HTMLUListElement);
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
            // Returned on a mismatch, and argOut_1 is not written.
            return 0;
        }
        
        /// <summary>
        /// Checks whether the object is an instance of <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLUListElement"/>.
        /// </summary>
        /// <returns>1 if assignable, otherwise 0.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // This method has no try/catch, so exceptions reach the caller directly.
            var ret_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Html.HTMLUListElement);
            if (ret_0 != null)
                return 1;
            return 0;
        }
        
        /// <summary>
        /// Reinterprets the object as <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLUListElement"/>.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1, otherwise 0.</returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The direct cast throws on a wrong type, and the catch below turns that into 0.
                var ret_0 = (Aspose.Finance.Xbrl.Dom.Html.HTMLUListElement)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the type <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLUListElement"/> as a reference.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_0, otherwise 0.</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Html.HTMLUListElement)).ToPointer();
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
