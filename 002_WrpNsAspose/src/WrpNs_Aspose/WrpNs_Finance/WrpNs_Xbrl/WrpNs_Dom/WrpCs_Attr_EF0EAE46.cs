/*
 * Exposes the members of Aspose.Finance.Xbrl.Dom.Attr to an unmanaged caller as static entry
 * points that take and return raw handles. Each property accessor turns the incoming handle back
 * into a managed object with GenericMarshaler.ToObjInstance, casts it to Attr, reads or writes one
 * property, and converts a string result into a new handle with FromString. Every method except
 * btp_IsAssignable runs inside a handler: PyInterruptContextException is swallowed without a
 * report, any other exception goes to ExchangeHost.ReportException, and the method then returns a
 * fixed fallback. The btp_ methods let the caller test, narrow, reinterpret and describe handles
 * as Attr.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom
{
    public static class WrpCs_Attr_EF0EAE46
    {
        
        public static global::System.IntPtr get_Prefix ( global::System.IntPtr arg_self )
        {
            
            try
            {
                // The hard cast means a handle to some other type throws InvalidCastException
                // before Prefix is read; that lands in the general handler below, so the caller
                // gets a zero handle plus a report.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString ( ( ( global::Aspose.Finance.Xbrl.Dom.Attr ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . Prefix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                // Interrupts are not passed to ReportException; the method only unwinds with a
                // zero handle, the same value an ordinary failure produces.
                return (global::System.IntPtr) 0;
            }
            catch( global::System.Exception exception_0 ) 
            {
                // Covers a failed cast of arg_self, a failure in the Prefix getter and a failure
                // in FromString itself; each is reported once and then mapped to a zero handle.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                return (global::System.IntPtr) 0;
            }
        }
        
        public static global::System.IntPtr get_LocalName ( global::System.IntPtr arg_self )
        {
            
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString ( ( ( global::Aspose.Finance.Xbrl.Dom.Attr ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . LocalName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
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
        
        public static global::System.IntPtr get_NamespaceUri ( global::System.IntPtr arg_self )
        {
            
            try
            {
                // NamespaceUri is read on a freshly resolved instance; nothing is cached between
                // these getters, so each call resolves arg_self again.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString ( ( ( global::Aspose.Finance.Xbrl.Dom.Attr ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . NamespaceUri, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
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
        
        public static global::System.IntPtr get_Value ( global::System.IntPtr arg_self )
        {
            
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString ( ( ( global::Aspose.Finance.Xbrl.Dom.Attr ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . Value, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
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
        
        public static unsafe void set_Value ( global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0 )
        {
            
            // C# evaluates the assignment target first, so arg_self is resolved and cast, then
            // arg_0 is converted with ToString, and only then the setter runs; a failure in either
            // earlier step leaves Value untouched.
            try
            {
                ( ( global::Aspose.Finance.Xbrl.Dom.Attr ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . Value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString ( arg_0 );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
            }
            catch( global::System.Exception exception_0 ) 
            {
                // With a void return, this report is the only failure signal the caller gets; an
                // interrupt ends the call with no signal at all.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
            }
        }
        
        /// <summary>
        /// I1 marshals the result as a single byte, 1 for true and 0 for false, instead of the
        /// four-byte BOOL used by default.
        /// </summary>
        [ return: global::System.Runtime.InteropServices.MarshalAs ( global::System.Runtime.InteropServices.UnmanagedType.I1 ) ]
        public static bool get_IsId ( global::System.IntPtr arg_self )
        {
            
            try
            {
                return ( ( global::Aspose.Finance.Xbrl.Dom.Attr ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . IsId;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                // false doubles as the interrupt and error value, so a false result alone does not
                // show that IsId is false.
                return false;
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                return false;
            }
        }
        
        [ return: global::System.Runtime.InteropServices.MarshalAs ( global::System.Runtime.InteropServices.UnmanagedType.I1 ) ]
        public static bool get_Specified ( global::System.IntPtr arg_self )
        {
            
            try
            {
                return ( ( global::Aspose.Finance.Xbrl.Dom.Attr ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . Specified;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                return false;
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                return false;
            }
        }
        
        public static global::System.IntPtr get_Name ( global::System.IntPtr arg_self )
        {
            
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString ( ( ( global::Aspose.Finance.Xbrl.Dom.Attr ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . Name, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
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
        /// Converts a variant argument to an Attr handle and answers with a three-way code: 1 after
        /// writing argOut_1, 0 when the value is of another type, -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastTo ( global::Aspose.WrpGen.Interop.VariantArg* arg_0, void* * argOut_1 )
        {
            
            try
            {
                object obj_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance ( arg_0 );
                // A null value counts as a successful cast: the handle FromObjInstance gives for
                // null is written out and 1 is returned.
                if ( obj_0 == null ) 
                {
                    * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( obj_0 ) . ToPointer ();
                    return 1;
                }
                // as yields null rather than throwing for a non-Attr object, which keeps a type
                // mismatch on the 0 path instead of the -1 error path.
                global::Aspose.Finance.Xbrl.Dom.Attr typed_0 = obj_0 as global::Aspose.Finance.Xbrl.Dom.Attr;
                if ( (object) typed_0 != null ) 
                {
                    * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( typed_0 ) . ToPointer ();
                    return 1;
                }
                // Example: a variant holding a string can never be an Attr, because string is
                // sealed, so argOut_1 is left unwritten and 0 comes back.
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
        /// Narrows an existing handle to Attr with the same 1, 0 and -1 codes as btp_CastTo, but
        /// reads the object with ToNotNullInstance and has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs ( global::System.IntPtr arg_0, void* * argOut_1 )
        {
            
            try
            {
                global::Aspose.Finance.Xbrl.Dom.Attr typed_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( arg_0 ) as global::Aspose.Finance.Xbrl.Dom.Attr;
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
        /// Returns 1 when the object is an Attr or a subclass of it and 0 otherwise; it has no
        /// handler, so an exception from ToNotNullInstance leaves the method instead of being
        /// reported.
        /// </summary>
        public static int btp_IsAssignable ( global::System.IntPtr arg_0 )
        {
            
            if ( ! ( global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( arg_0 ) is global::Aspose.Finance.Xbrl.Dom.Attr ) )
                return 0;
            else
                return 1;
        }
        
        /// <summary>
        /// Uses a hard cast, so a handle to another type throws InvalidCastException and is
        /// reported; here 1 means success and 0 any failure, unlike the 1, 0, -1 split of the cast
        /// methods.
        /// </summary>
        public static unsafe int btp_ReInterpretObj ( global::System.IntPtr arg_0, void* * argOut_1 )
        {
            
            try
            {
                * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( (global::Aspose.Finance.Xbrl.Dom.Attr) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_0 ) ) . ToPointer ();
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
        /// Writes a handle for the System.Type object of Attr, so the caller can obtain the wrapped
        /// type without an instance; 1 on success, 0 on failure.
        /// </summary>
        public static unsafe int btp_TypeOf ( void* * argOut_0 )
        {
            
            try
            {
                * argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( typeof ( global::Aspose.Finance.Xbrl.Dom.Attr ) ) . ToPointer ();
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
