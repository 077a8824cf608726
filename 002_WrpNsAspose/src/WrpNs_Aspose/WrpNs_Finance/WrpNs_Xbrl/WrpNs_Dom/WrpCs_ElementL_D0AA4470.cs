/*
 * Exposes Aspose.Finance.Xbrl.Dom.ElementList to an unmanaged caller as a sequence of Element
 * objects: call_000_Add passes an Element from a second handle to the list's Add, get_Length reads
 * Length, and btp_SqGetItem reads one item through the list's indexer. Each handle is resolved
 * with GenericMarshaler.ToObjInstance and hard-cast, and failures are reported through
 * ExchangeHost.ReportException, with PyInterruptContextException absorbed silently. btp_SqGetItem
 * is the one method here whose return code separates a rejected index from other failures; the
 * btp_ methods after it form the usual type-test and conversion group.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Xbrl.WrpNs_Dom
{
    public static class WrpCs_ElementL_D0AA4470
    {
        
        public static void call_000_Add ( global::System.IntPtr arg_self, global::System.IntPtr arg_0 )
        {
            
            // Both handles are resolved and cast before Add runs, list first and element second; a
            // handle to an object of the wrong type throws InvalidCastException, which is
            // reported, and Add is not called.
            try
            {
                ( ( global::Aspose.Finance.Xbrl.Dom.ElementList ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . Add ( (global::Aspose.Finance.Xbrl.Dom.Element) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_0 ) );
            }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
            }
            catch( global::System.Exception exception_0 ) 
            {
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
            }
        }
        
        public static int get_Length ( global::System.IntPtr arg_self )
        {
            
            try
            {
                // Zero doubles as the interrupt and error fallback, so 0 alone does not prove that
                // Length was 0.
                return ( ( global::Aspose.Finance.Xbrl.Dom.ElementList ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) . Length;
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
        
        /// <summary>
        /// Unlike the cast methods, 0 means success here: argOut_0 then holds the item handle. 2
        /// means the indexer threw ArgumentOutOfRangeException, which is not reported, and 3 means
        /// an interrupt or a reported error. Example: if index 7 is rejected by the indexer with
        /// that exception, argOut_0 stays unwritten and 2 is returned.
        /// </summary>
        public static unsafe int btp_SqGetItem ( global::System.IntPtr arg_self, int index, void* * argOut_0 )
        {
            
            try
            {
                * argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( ( ( global::Aspose.Finance.Xbrl.Dom.ElementList ) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_self ) ) [index] ) . ToPointer ();
                return 0;
            }
            catch(global::System.ArgumentOutOfRangeException ) { return 2; }
            catch( global::Aspose.WrpGen.Interop.PyInterruptContextException ) 
            {
                return 3;
            }
            catch( global::System.Exception exception_0 ) 
            {
                // This general handler must stay after the ArgumentOutOfRangeException catch
                // above, because C# rejects a specific catch placed after a general one.
                global::Aspose.WrpGen.Interop.ExchangeHost.ReportException ( exception_0 );
                return 3;
            }
        }
        
        /// <summary>
        /// Three-way code: 1 after writing a handle, null included, 0 for an object that is not an
        /// ElementList, -1 after an exception.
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
                global::Aspose.Finance.Xbrl.Dom.ElementList typed_0 = obj_0 as global::Aspose.Finance.Xbrl.Dom.ElementList;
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
        /// Same codes as btp_CastTo, starting from a handle read with ToNotNullInstance.
        /// </summary>
        public static unsafe int btp_CastAs ( global::System.IntPtr arg_0, void* * argOut_1 )
        {
            
            try
            {
                global::Aspose.Finance.Xbrl.Dom.ElementList typed_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( arg_0 ) as global::Aspose.Finance.Xbrl.Dom.ElementList;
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
        /// 1 for an ElementList or subclass, 0 otherwise, with no handler around the check.
        /// </summary>
        public static int btp_IsAssignable ( global::System.IntPtr arg_0 )
        {
            
            if ( ! ( global::Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance ( arg_0 ) is global::Aspose.Finance.Xbrl.Dom.ElementList ) )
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
                * argOut_1 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( (global::Aspose.Finance.Xbrl.Dom.ElementList) global::Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance ( arg_0 ) ) . ToPointer ();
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
        /// Returns the System.Type of ElementList as a handle through argOut_0.
        /// </summary>
        public static unsafe int btp_TypeOf ( void* * argOut_0 )
        {
            
            try
            {
                * argOut_0 = global::Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance ( typeof ( global::Aspose.Finance.Xbrl.Dom.ElementList ) ) . ToPointer ();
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
