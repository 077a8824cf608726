/*
 * Lets an unmanaged caller create an Aspose.Finance.Xbrl.Dom.Document, read its string properties,
 * reach its DocumentElement and ChildElements, and test or convert handles that may refer to a
 * Document. ctor_000_Document is the only entry point here that yields a new object; every
 * property accessor takes a handle, resolves it with GenericMarshaler.ToObjInstance and casts it
 * to Document. String properties come back through FromString, while DocumentElement and
 * ChildElements come back through FromObjInstance as object handles the caller can pass on to
 * other wrappers. Errors are reported through ExchangeHost.ReportException and replaced by a zero
 * or integer fallback; interrupts produce the fallback silently.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom
{
    public static class WrpCs_Document_8B153118
    {
        
        public static global::System.IntPtr ctor_000_Document ( )
        {
            
            try
            {
                // new never yields null, so the not-null conversion applies; if the constructor
                // throws, the error is reported and the caller receives a zero handle instead of
                // an object.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance ( new global::Aspose.Finance.Xbrl.Dom.Document () );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                // An interrupt during construction yields the same zero handle, but without a
                // report.
                return (global::System.IntPtr) 0;
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                return (global::System.IntPtr) 0;
            }
        }
        
        public static global::System.IntPtr get_NodeName ( global::System.IntPtr arg_self )
        {
            
            try
            {
                // Viewing the Document as Node binds NodeName as Node sees it, as in the Comment
                // wrapper; a handle to any other type fails at the first cast.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString ( ( ( global::Aspose.Finance.Xbrl.Dom.Node ) ( ( global::Aspose.Finance.Xbrl.Dom.Document ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) ) . NodeName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                return (global::System.IntPtr) 0;
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                return (global::System.IntPtr) 0;
            }
        }
        
        public static global::System.IntPtr get_CharacterSet ( global::System.IntPtr arg_self )
        {
            
            try
            {
                // CharacterSet, ContentType and DocumentURI share this shape: one string property,
                // converted with FromString, with a zero handle on any failure.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString ( ( ( global::Aspose.Finance.Xbrl.Dom.Document ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . CharacterSet, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                return (global::System.IntPtr) 0;
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                return (global::System.IntPtr) 0;
            }
        }
        
        public static global::System.IntPtr get_ContentType ( global::System.IntPtr arg_self )
        {
            
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString ( ( ( global::Aspose.Finance.Xbrl.Dom.Document ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . ContentType, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                return (global::System.IntPtr) 0;
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                return (global::System.IntPtr) 0;
            }
        }
        
        public static global::System.IntPtr get_DocumentElement ( global::System.IntPtr arg_self )
        {
            
            try
            {
                // Uses FromObjInstance, the conversion btp_CastTo also applies to a null object,
                // rather than FromNotNullInstance as the constructor does.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ( ( global::Aspose.Finance.Xbrl.Dom.Document ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . DocumentElement );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                return (global::System.IntPtr) 0;
            }
            catch( global::System.Exception exception_0 ) 
            {
                // A failed cast or an error from the DocumentElement getter is reported before the
                // zero handle is returned.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                return (global::System.IntPtr) 0;
            }
        }
        
        public static global::System.IntPtr get_DocumentURI ( global::System.IntPtr arg_self )
        {
            
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString ( ( ( global::Aspose.Finance.Xbrl.Dom.Document ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . DocumentURI, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                return (global::System.IntPtr) 0;
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                return (global::System.IntPtr) 0;
            }
        }
        
        public static global::System.IntPtr get_ChildElements ( global::System.IntPtr arg_self )
        {
            
            try
            {
                // Returns one handle for the whole ChildElements object; its items are not
                // converted here and are reached through the wrapper for that object's type.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ( ( global::Aspose.Finance.Xbrl.Dom.Document ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . ChildElements );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                return (global::System.IntPtr) 0;
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                return (global::System.IntPtr) 0;
            }
        }
        
        /// <summary>
        /// Three-way code: 1 after writing a handle, null included, 0 for an object that is not a
        /// Document, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo ( global::Aspose.WrpGen.Interop.VariantArg* arg_0, void* * argOut_1 )
        {
            
            try
            {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance ( arg_0 );
                if ( obj_0 == null ) 
                {
                    * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( obj_0 ) . ToPointer ();
                    return 1;
                }
                // A subclass of Document also passes the as check and yields 1.
                global::Aspose.Finance.Xbrl.Dom.Document typed_0 = obj_0 as global::Aspose.Finance.Xbrl.Dom.Document;
                if ( (object) typed_0 != null ) 
                {
                    * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( typed_0 ) . ToPointer ();
                    return 1;
                }
                // 0 leaves argOut_1 unwritten; only a result of 1 means the out slot holds a
                // handle.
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
        /// Same codes as btp_CastTo, but starting from a handle read with ToNotNullInstance, with
        /// no separate null branch.
        /// </summary>
        public static unsafe int btp_CastAs ( global::System.IntPtr arg_0, void* * argOut_1 )
        {
            
            try
            {
                global::Aspose.Finance.Xbrl.Dom.Document typed_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( arg_0 ) as global::Aspose.Finance.Xbrl.Dom.Document;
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
        
        /// <summary>
        /// Returns 1 for a Document or subclass and 0 for anything else; example: the handle
        /// returned by ctor_000_Document gives 1. No handler wraps this check.
        /// </summary>
        public static int btp_IsAssignable ( global::System.IntPtr arg_0 )
        {
            
            if ( ! ( global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( arg_0 ) is global::Aspose.Finance.Xbrl.Dom.Document ) )
                return 0;
            else
                return 1;
        }
        
        /// <summary>
        /// Hard cast: a wrong type throws InvalidCastException, which is reported, and the method
        /// answers 0; success answers 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj ( global::System.IntPtr arg_0, void* * argOut_1 )
        {
            
            try
            {
                * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( (global::Aspose.Finance.Xbrl.Dom.Document) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_0 ) ) . ToPointer ();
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
        /// Hands out the System.Type of Document as a handle through argOut_0, returning 1, or 0 on
        /// failure.
        /// </summary>
        public static unsafe int btp_TypeOf ( void* * argOut_0 )
        {
            
            try
            {
                * argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( typeof ( global::Aspose.Finance.Xbrl.Dom.Document ) ) . ToPointer ();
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
