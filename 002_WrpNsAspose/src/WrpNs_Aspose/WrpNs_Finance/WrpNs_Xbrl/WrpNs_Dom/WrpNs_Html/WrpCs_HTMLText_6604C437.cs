using System;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom.WrpNs_Html
{
    /// <summary>
    /// Static entry points for HTMLTextAreaElement. They use the same status-code rules as the
    /// other element wrappers: 1 for success, 0 for a mismatch, and -1 for an exception in the cast
    /// methods.
    /// </summary>
    public static class WrpCs_HTMLText_6604C437
    {
        /// <summary>
        /// Converts a variant argument to <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTextAreaElement"/>; a null argument is passed on as null.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1,
        /// 0 when the value is not an instance of <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTextAreaElement"/>,
        /// -1 when an exception occurred.
        /// </returns>
        public unsafe static int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var var_0 = GenericMarshaler.ToVarInstance(arg_0);
                // A null input still returns 1, with a null reference written to argOut_1.
                if (var_0 == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(var_0).ToPointer();
                    return 1;
                }
                // A type mismatch is not an error. It returns 0 without reporting anything.
                var var_1 = (var_0 as Aspose.Finance.Xbrl.Dom.Html.HTMLTextAreaElement);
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
                // The exception is reported before returning, so the host can raise it on its
                // side.
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns the object as <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTextAreaElement"/> when it is one.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1,
        /// 0 when the object is not an instance of <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTextAreaElement"/>,
        /// -1 when an exception occurred.
        /// </returns>
        public unsafe static int btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A null handle goes through ToNotNullInstance and does not get the null-passes
                // behaviour of btp_CastTo.
                var var_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Html.HTMLTextAreaElement);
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
            // argOut_1 is not written when this path is reached.
            return 0;
        }
        
        /// <summary>
        /// Checks whether the object is an instance of <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTextAreaElement"/>.
        /// </summary>
        /// <returns>1 if assignable, otherwise 0.</returns>
        public static int btp_IsAssignable(IntPtr arg_0)
        {
            // Any exception thrown here goes straight to the caller, because there is no handler.
            var ret_0 = (GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Xbrl.Dom.Html.HTMLTextAreaElement);
            if (ret_0 != null)
                return 1;
            return 0;
        }
        
        /// <summary>
        /// Reinterprets the object as <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTextAreaElement"/>.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_1, otherwise 0.</returns>
        public unsafe static int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // A wrong type throws InvalidCastException, which turns into the 0 return below.
                var ret_0 = (Aspose.Finance.Xbrl.Dom.Html.HTMLTextAreaElement)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns the type <see cref = "Aspose.Finance.Xbrl.Dom.Html.HTMLTextAreaElement"/> as a reference.
        /// </summary>
        /// <returns>1 on success with the reference in argOut_0, otherwise 0.</returns>
        public unsafe static int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Xbrl.Dom.Html.HTMLTextAreaElement)).ToPointer();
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
