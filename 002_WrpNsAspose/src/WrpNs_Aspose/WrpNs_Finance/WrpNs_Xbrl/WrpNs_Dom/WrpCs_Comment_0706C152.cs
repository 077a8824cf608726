/*
 * Wraps Aspose.Finance.Xbrl.Dom.Comment for an unmanaged caller with one property accessor and the
 * btp_ group that tests, narrows, reinterprets and describes handles. get_NodeName resolves its
 * handle, reads NodeName through the Node type and returns the string as a new handle; the btp_
 * methods answer with integer codes and write results through an out pointer. Failures go to
 * ExchangeHost.ReportException, while PyInterruptContextException is absorbed without a report.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom
{
    public static class WrpCs_Comment_0706C152
    {
        
        public static global::System.IntPtr get_NodeName ( global::System.IntPtr arg_self )
        {
            
            try
            {
                // The handle is cast to Comment first, so a handle to another type fails here with
                // InvalidCastException; the result is then viewed as Node, which binds NodeName as
                // Node sees it, while a virtual override would still dispatch to Comment.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString ( ( ( global::Aspose.Finance.Xbrl.Dom.Node ) ( ( global::Aspose.Finance.Xbrl.Dom.Comment ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) ) . NodeName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                return (global::System.IntPtr) 0;
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                // A failed cast or a failure in NodeName or FromString is reported here and mapped
                // to a zero handle.
                return (global::System.IntPtr) 0;
            }
        }
        
        public static unsafe int btp_CastTo ( global::Aspose.WrpGen.Interop.VariantArg* arg_0, void* * argOut_1 )
        {
            
            try
            {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance ( arg_0 );
                // Null is accepted and returns 1, so a null variant always converts successfully
                // to Comment.
                if ( obj_0 == null ) 
                {
                    * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( obj_0 ) . ToPointer ();
                    return 1;
                }
                global::Aspose.Finance.Xbrl.Dom.Comment typed_0 = obj_0 as global::Aspose.Finance.Xbrl.Dom.Comment;
                if ( (object) typed_0 != null ) 
                {
                    * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( typed_0 ) . ToPointer ();
                    return 1;
                }
                // A non-null object of another type ends here with argOut_1 left unwritten.
                return 0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                return -1;
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                return -1;
            }
        }
        
        /// <summary>
        /// Same codes as btp_CastTo, starting from a handle read with ToNotNullInstance instead of
        /// a variant.
        /// </summary>
        public static unsafe int btp_CastAs ( global::System.IntPtr arg_0, void* * argOut_1 )
        {
            
            try
            {
                global::Aspose.Finance.Xbrl.Dom.Comment typed_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( arg_0 ) as global::Aspose.Finance.Xbrl.Dom.Comment;
                if ( (object) typed_0 != null ) 
                {
                    * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( typed_0 ) . ToPointer ();
                    return 1;
                }
                return 0;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                return -1;
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                return -1;
            }
        }
        
        public static int btp_IsAssignable ( global::System.IntPtr arg_0 )
        {
            
            // Subclasses of Comment count as assignable; this check runs without a handler.
            if ( ! ( global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( arg_0 ) is global::Aspose.Finance.Xbrl.Dom.Comment ) )
                return 0;
            else
                return 1;
        }
        
        /// <summary>
        /// Hard cast: a wrong type is reported and answers 0, success answers 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj ( global::System.IntPtr arg_0, void* * argOut_1 )
        {
            
            try
            {
                * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( (global::Aspose.Finance.Xbrl.Dom.Comment) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_0 ) ) . ToPointer ();
                return 1;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                return 0;
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                return 0;
            }
        }
        
        /// <summary>
        /// Returns the System.Type of Comment as a handle through argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf ( void* * argOut_0 )
        {
            
            try
            {
                * argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( typeof ( global::Aspose.Finance.Xbrl.Dom.Comment ) ) . ToPointer ();
                return 1;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                return 0;
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                return 0;
            }
        }
    }
}
