/*
 * Exposes Aspose.Finance.Ofx.Tax1098.LenderAddress to a native caller through static entry points.
 * Objects travel as nint handles and incoming strings as PyStringArg pointers. The constructor
 * returns a handle, and each get_/set_ pair turns that handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it to the aliased type, and reads or writes one of seven
 * string properties. The btp_ helpers test, convert and describe handles against the same type and
 * answer with int status codes. Every method except btp_IsAssignable catches its own exceptions:
 * PyInterruptContextException is swallowed, anything else goes to ExchangeHost.ReportException,
 * and a default or status value comes back.
 */
using System;
using System.Xml.Xsl;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


using t_file_typeobj = Aspose.Finance.Ofx.Tax1098.LenderAddress;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098
{
    /// <summary>
    /// The class declares no fields, so each call works only on the handle it receives. After
    /// construction, the accessors can be called on the same handle in any order.
    /// </summary>
    public static class WrpCs_LenderAd_0027B685
    {

        
        /// <summary>
        /// Builds an empty LenderAddress with its parameterless constructor and returns its handle,
        /// which the accessors below take as arg_self. Both catch paths return 0, so 0 is the only
        /// failure result the caller sees.
        /// </summary>
        public static nint ctor_000_LenderAddress()
        {
            try
            {
                var vResult = (new Aspose.Finance.Ofx.Tax1098.LenderAddress()
                              );
                // FromNotNullInstance fits here because a new expression never yields null.
                return GenericMarshaler.FromNotNullInstance( vResult );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt ends the call without any report and returns 0, just as the general
                // error path does.
                return default;
            }
            catch (System.Exception e)
            {
                // Other exceptions are recorded on the host side first, then the caller gets 0
                // with no further detail.
                ExchangeHost.ReportException( e );
                return default;
            }
        }
    
        
        /// <summary>
        /// Reads LenderName from the object behind arg_self and returns it as a marshaled string
        /// handle. It returns 0 when the handle cannot be turned into a LenderAddress or the read
        /// throws.
        /// </summary>
        public static nint get_LenderName( nint arg_self )
        {
            try
            {
                // The explicit cast throws InvalidCastException when arg_self refers to some other
                // type. That exception lands in the general catch below, is reported, and the
                // getter returns 0.
                var vResult = ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                             .LenderName;
                // The property value goes to FromString as is, null included, together with
                // PyExceptionOrigin.PyInterrupt.
                return GenericMarshaler.FromString( vResult, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }
    
        
        /// <summary>
        /// Converts the string that arg_0 points to with GenericMarshaler.ToString and stores it in
        /// LenderName. If the cast or the conversion throws, no assignment happens.
        /// </summary>
        public static unsafe void set_LenderName( nint arg_self, PyStringArg* arg_0 )
        {
            try
            {
                ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                   .LenderName = GenericMarshaler.ToString( arg_0 );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // Being void, setters cannot return a failure code, so this report is the only
                // trace of an error. An interrupted call returns silently.
                ExchangeHost.ReportException( e );
            }
        }
    
        
        /// <summary>
        /// Follows the LenderName getter step for step: cast the handle, read Address1, marshal it,
        /// and return 0 on any failure.
        /// </summary>
        public static nint get_Address1( nint arg_self )
        {
            try
            {
                var vResult = ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                             .Address1;
                return GenericMarshaler.FromString( vResult, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }
    
        
        /// <summary>
        /// Writes Address1 with the same cast, convert and assign sequence as set_LenderName.
        /// </summary>
        public static unsafe void set_Address1( nint arg_self, PyStringArg* arg_0 )
        {
            try
            {
                ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                   .Address1 = GenericMarshaler.ToString( arg_0 );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
            }
        }
    
        
        public static nint get_Address2( nint arg_self )
        {
            try
            {
                var vResult = ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                             .Address2;
                return GenericMarshaler.FromString( vResult, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }
    
        
        public static unsafe void set_Address2( nint arg_self, PyStringArg* arg_0 )
        {
            try
            {
                ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                   .Address2 = GenericMarshaler.ToString( arg_0 );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
            }
        }
    
        
        public static nint get_Address3( nint arg_self )
        {
            try
            {
                var vResult = ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                             .Address3;
                return GenericMarshaler.FromString( vResult, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }
    
        
        public static unsafe void set_Address3( nint arg_self, PyStringArg* arg_0 )
        {
            try
            {
                ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                   .Address3 = GenericMarshaler.ToString( arg_0 );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
            }
        }
    
        
        /// <summary>
        /// City is read like the other properties, and no check on the value happens in this
        /// wrapper.
        /// </summary>
        public static nint get_City( nint arg_self )
        {
            try
            {
                var vResult = ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                             .City;
                return GenericMarshaler.FromString( vResult, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }
    
        
        public static unsafe void set_City( nint arg_self, PyStringArg* arg_0 )
        {
            try
            {
                ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                   .City = GenericMarshaler.ToString( arg_0 );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
            }
        }
    
        
        public static nint get_State( nint arg_self )
        {
            try
            {
                var vResult = ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                             .State;
                return GenericMarshaler.FromString( vResult, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }
    
        
        public static unsafe void set_State( nint arg_self, PyStringArg* arg_0 )
        {
            try
            {
                ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                   .State = GenericMarshaler.ToString( arg_0 );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
            }
        }
    
        
        /// <summary>
        /// PostalCode is treated as plain text. This wrapper applies no format rule before or after
        /// the read.
        /// </summary>
        public static nint get_PostalCode( nint arg_self )
        {
            try
            {
                var vResult = ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                             .PostalCode;
                return GenericMarshaler.FromString( vResult, PyExceptionOrigin.PyInterrupt );
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }
    
        
        public static unsafe void set_PostalCode( nint arg_self, PyStringArg* arg_0 )
        {
            try
            {
                ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                   .PostalCode = GenericMarshaler.ToString( arg_0 );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
            }
        }


        /// <summary>
        /// Converts a variant into a LenderAddress handle. It returns 1 with *argOut_1 filled when
        /// the variant is null or holds a LenderAddress. It returns 0 for any other value, leaving
        /// *argOut_1 unwritten, and -1 after an exception.
        /// </summary>
        [SpecialName]
        public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                var vObj = GenericMarshaler.ToVarInstance( arg_0 );
                // Null counts as a successful cast: FromObjInstance receives the null itself, its
                // result is written out, and 1 is returned.
                if (vObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( vObj ).ToPointer();
                    return 1;
                }

                // The `is` test matches only LenderAddress or a type derived from it, and no
                // user-defined conversion is tried.
                if (vObj is t_file_typeobj castAs_file_type_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( castAs_file_type_ ).ToPointer();
                    return 1;
                }

                // Reaching here means the value is non-null but of another type, which is a normal
                // answer rather than an error.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 keeps a failed call apart from 0, which only means the value is not a
                // LenderAddress.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo, but it starts from a handle instead of a variant and resolves it
        /// with ToNotNullInstance, so it has no separate null branch. The results are 1 on match, 0
        /// on mismatch and -1 on exception.
        /// </summary>
        [SpecialName]
        public static unsafe int btp_CastAs( nint arg_0, void** argOut_1 )
        {
            try
            {
                if (GenericMarshaler.ToNotNullInstance( arg_0 ) is t_file_typeobj castAs_file_type_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( castAs_file_type_ ).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 when the handle's object is a LenderAddress and 0 otherwise. This method has
        /// no try block, so anything ToNotNullInstance throws propagates to its caller.
        /// </summary>
        [SpecialName]
        public static int btp_IsAssignable( nint arg_0 )
        {
            if (GenericMarshaler.ToNotNullInstance( arg_0 ) is t_file_typeobj obj_)
            {
                return 1;
            }

            return 0;
        }
        
        /// <summary>
        /// Casts the handle's object straight to LenderAddress and writes a handle for it to
        /// *argOut_1, without testing the type first.
        /// </summary>
        [SpecialName]
        public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1 )
        {
            try
            {
                var vInstance = (t_file_typeobj)GenericMarshaler.ToObjInstance( arg_0 );
                var vOutInstance = vInstance;
                *argOut_1 = GenericMarshaler.FromObjInstance( vOutInstance ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // A type mismatch throws at the cast above and ends here or in the next catch. So
                // for this helper 0 means failure, unlike btp_CastAs where failure is -1.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for LenderAddress into *argOut_0, returning 1
        /// on success and 0 after an exception.
        /// </summary>
        [SpecialName]
        public static unsafe int btp_TypeOf( void** argOut_0 )
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof(t_file_typeobj) ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }


    }

}
