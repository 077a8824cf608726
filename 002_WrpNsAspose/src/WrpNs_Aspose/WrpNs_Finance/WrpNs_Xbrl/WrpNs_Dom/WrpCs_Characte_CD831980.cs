/*
 * Gives an unmanaged caller access to an Aspose.Finance.Xbrl.Dom.CharacterData object: reading and
 * replacing its Data string, reading Length, taking a Substring and editing the data in place
 * through the append, insert, delete and replace calls. Each member accessor resolves arg_self
 * through GenericMarshaler.ToObjInstance and casts it to CharacterData, turns PyStringArg pointers
 * into managed strings with ToString, and turns string results back into handles with FromString.
 * The editing calls return nothing, so their only failure signal is ExchangeHost.ReportException,
 * and an interrupt raised as PyInterruptContextException is absorbed without any signal. The btp_
 * methods at the end answer type tests and conversions for CharacterData handles.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom
{
    public static class WrpCs_Characte_CD831980
    {
        
        public static global::System.IntPtr call_000_Substring ( global::System.IntPtr arg_self, int arg_0, int arg_1 )
        {
            
            try
            {
                // Both integers are forwarded without any check here, so range rules are those of
                // CharacterData.Substring; if it throws, the error is reported and a zero handle
                // is returned, the same value an interrupt gives.
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString ( ( ( global::Aspose.Finance.Xbrl.Dom.CharacterData ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . Substring ( arg_0, arg_1 ), Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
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
        
        public static unsafe void call_000_AppendData ( global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0 )
        {
            
            // The receiver is evaluated before the argument, so a bad arg_self fails before arg_0
            // is read, and AppendData runs only when both conversions succeed.
            try
            {
                ( ( global::Aspose.Finance.Xbrl.Dom.CharacterData ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . AppendData ( global::Aspose.WrpGen.Interop.GenericMarshaler.ToString ( arg_0 ) );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
            }
        }
        
        public static unsafe void call_000_InsertData ( global::System.IntPtr arg_self, int arg_0, global::Aspose.WrpGen.Interop.PyStringArg* arg_1 )
        {
            
            // Arguments are evaluated left to right: the offset is passed unchanged and the string
            // is converted last; an exception from the conversion or from InsertData itself is
            // reported and the call returns normally.
            try
            {
                ( ( global::Aspose.Finance.Xbrl.Dom.CharacterData ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . InsertData ( arg_0, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString ( arg_1 ) );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
            }
        }
        
        /// <summary>
        /// Takes only integers, so unlike the string-taking editors it needs no unsafe modifier;
        /// both values reach DeleteData unchanged.
        /// </summary>
        public static void call_000_DeleteData ( global::System.IntPtr arg_self, int arg_0, int arg_1 )
        {
            
            try
            {
                ( ( global::Aspose.Finance.Xbrl.Dom.CharacterData ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . DeleteData ( arg_0, arg_1 );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
            }
        }
        
        public static unsafe void call_000_ReplaceData ( global::System.IntPtr arg_self, int arg_0, int arg_1, global::Aspose.WrpGen.Interop.PyStringArg* arg_2 )
        {
            
            // The two integers keep their order as passed and the string is converted last;
            // ReplaceData is not called if resolving arg_self or converting the string fails.
            try
            {
                ( ( global::Aspose.Finance.Xbrl.Dom.CharacterData ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . ReplaceData ( arg_0, arg_1, global::Aspose.WrpGen.Interop.GenericMarshaler.ToString ( arg_2 ) );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
            }
        }
        
        /// <summary>
        /// Zero is also the fallback for interrupts and reported errors, so a 0 result alone does
        /// not prove that Length was 0.
        /// </summary>
        public static int get_Length ( global::System.IntPtr arg_self )
        {
            
            try
            {
                return ( ( global::Aspose.Finance.Xbrl.Dom.CharacterData ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . Length;
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                return (int) 0;
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                return (int) 0;
            }
        }
        
        public static global::System.IntPtr get_Data ( global::System.IntPtr arg_self )
        {
            
            try
            {
                return global::Aspose.WrpGen.Interop.GenericMarshaler.FromString ( ( ( global::Aspose.Finance.Xbrl.Dom.CharacterData ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . Data, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt );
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
        
        public static unsafe void set_Data ( global::System.IntPtr arg_self, global::Aspose.WrpGen.Interop.PyStringArg* arg_0 )
        {
            
            // As with the other setters, the target is resolved before arg_0 is converted, and
            // Data is only assigned when both steps succeed.
            try
            {
                ( ( global::Aspose.Finance.Xbrl.Dom.CharacterData ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . Data = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString ( arg_0 );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
            }
            catch( global::System.Exception exception_0 ) 
            {
                // This report is the only sign of a failed assignment, because the method returns
                // void.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
            }
        }
        
        /// <summary>
        /// Same three-way code as the other wrappers: 1 after writing a handle, including for null,
        /// 0 when the variant holds something that is not CharacterData, -1 after an exception.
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
                // as also succeeds for subclasses of CharacterData, so a derived object yields 1
                // and a handle to that same object.
                global::Aspose.Finance.Xbrl.Dom.CharacterData typed_0 = obj_0 as global::Aspose.Finance.Xbrl.Dom.CharacterData;
                if ( (object) typed_0 != null ) 
                {
                    * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( typed_0 ) . ToPointer ();
                    return 1;
                }
                // 0 leaves argOut_1 unwritten, so only a result of 1 means the out slot holds a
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
        /// Handle-based counterpart of btp_CastTo: ToNotNullInstance reads the object and the
        /// result uses the same 1, 0, -1 codes.
        /// </summary>
        public static unsafe int btp_CastAs ( global::System.IntPtr arg_0, void* * argOut_1 )
        {
            
            try
            {
                global::Aspose.Finance.Xbrl.Dom.CharacterData typed_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( arg_0 ) as global::Aspose.Finance.Xbrl.Dom.CharacterData;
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
        /// 1 for CharacterData or a subclass, 0 otherwise; no handler surrounds the check.
        /// </summary>
        public static int btp_IsAssignable ( global::System.IntPtr arg_0 )
        {
            
            if ( ! ( global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( arg_0 ) is global::Aspose.Finance.Xbrl.Dom.CharacterData ) )
                return 0;
            else
                return 1;
        }
        
        /// <summary>
        /// The hard cast reports a wrong type through ReportException and answers 0, while success
        /// answers 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj ( global::System.IntPtr arg_0, void* * argOut_1 )
        {
            
            try
            {
                * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( (global::Aspose.Finance.Xbrl.Dom.CharacterData) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_0 ) ) . ToPointer ();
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
        /// Publishes the System.Type of CharacterData as a handle, written to argOut_0 with 1
        /// returned.
        /// </summary>
        public static unsafe int btp_TypeOf ( void* * argOut_0 )
        {
            
            try
            {
                * argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( typeof ( global::Aspose.Finance.Xbrl.Dom.CharacterData ) ) . ToPointer ();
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
