/*
 * Exposes Aspose.Finance.Ofx.Tax1098.StudentAddress to a native caller as a set of static entry
 * points keyed by nint handles. The constructor makes an instance and returns its handle. The
 * get_/set_ pairs resolve that handle with GenericMarshaler.ToObjInstance, cast it to the aliased
 * type, and move one of eight string properties across the boundary, with incoming text arriving
 * as PyStringArg pointers. The btp_ helpers check or convert values against StudentAddress and
 * return int status codes. All methods but btp_IsAssignable trap exceptions: interrupts are
 * dropped silently, other errors are passed to ExchangeHost.ReportException, and a default or
 * status value is returned.
 */
using System;
using System.Xml.Xsl;
using Aspose.Finance;
using Aspose.Finance.Ofx;
using System.Runtime.CompilerServices;
using Aspose.WrpGen.Interop;


using t_file_typeobj = Aspose.Finance.Ofx.Tax1098.StudentAddress;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098
{
    /// <summary>
    /// The class holds no fields. All object state lives in the StudentAddress instances reached
    /// through the handles passed in.
    /// </summary>
    public static class WrpCs_StudentA_4525302E
    {

        
        /// <summary>
        /// Creates a StudentAddress with no arguments and returns a handle to it. A result of 0
        /// comes only from the two catch blocks.
        /// </summary>
        public static nint ctor_000_StudentAddress()
        {
            try
            {
                var vResult = (new Aspose.Finance.Ofx.Tax1098.StudentAddress()
                              );
                // A freshly constructed object is never null, which is why the not-null marshaling
                // call is used.
                return GenericMarshaler.FromNotNullInstance( vResult );
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives 0 with nothing reported.
                return default;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
                return default;
            }
        }
    
        
        /// <summary>
        /// Resolves arg_self to a StudentAddress, reads StudentName, and returns a string handle
        /// from GenericMarshaler.FromString. Any failure, including a handle to a different type,
        /// ends in 0.
        /// </summary>
        public static nint get_StudentName( nint arg_self )
        {
            try
            {
                // If the handle's object is not a StudentAddress, this cast throws. The exception
                // is reported below and 0 is returned.
                var vResult = ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                             .StudentName;
                // Null property values are passed on unchanged; how they are encoded is up to
                // FromString.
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
        /// Stores the converted text in StudentName. The receiver is cast before the string is
        /// converted, so a wrong handle fails before arg_0 is read.
        /// </summary>
        public static unsafe void set_StudentName( nint arg_self, PyStringArg* arg_0 )
        {
            try
            {
                ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                   .StudentName = GenericMarshaler.ToString( arg_0 );
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception e)
            {
                // This report is the caller's only sign that the write did not take place, since
                // the method returns nothing.
                ExchangeHost.ReportException( e );
            }
        }
    
        
        /// <summary>
        /// Same read path as get_StudentName, applied to Address1.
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
        /// Writes Address1 with the same cast, convert and assign steps. Failures are reported and
        /// leave no return value.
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
        /// City is passed through as plain text, and the wrapper itself checks nothing about it.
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
    
        
        /// <summary>
        /// Updates State through the shared setter pattern. An interrupt is swallowed without a
        /// report.
        /// </summary>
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
        /// CountryString is the one property this wrapper exposes that LenderAddress's wrapper
        /// lacks, and it is handled as an ordinary string.
        /// </summary>
        public static nint get_CountryString( nint arg_self )
        {
            try
            {
                // As with the other getters, a mismatched handle throws here and the call returns
                // 0.
                var vResult = ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                             .CountryString;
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
        /// Stores the converted text in CountryString, and any exception is reported rather than
        /// returned.
        /// </summary>
        public static unsafe void set_CountryString( nint arg_self, PyStringArg* arg_0 )
        {
            try
            {
                ((t_file_typeobj)GenericMarshaler.ToObjInstance( arg_self ))
                   .CountryString = GenericMarshaler.ToString( arg_0 );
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
        /// Turns a variant into a StudentAddress handle. It returns 1 for null or a StudentAddress,
        /// 0 for any other value, and -1 when an exception is caught.
        /// </summary>
        [SpecialName]
        public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 )
        {
            try
            {
                var vObj = GenericMarshaler.ToVarInstance( arg_0 );
                // Null succeeds: the null is marshaled through FromObjInstance into *argOut_1 and
                // 1 is returned.
                if (vObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( vObj ).ToPointer();
                    return 1;
                }

                // Only StudentAddress or a derived type passes this reference type test.
                if (vObj is t_file_typeobj castAs_file_type_)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance( castAs_file_type_ ).ToPointer();
                    return 1;
                }

                // Mismatched values return 0 without writing *argOut_1.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an error, so callers can tell it apart from the plain 0 mismatch.
                return -1;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
                return -1;
            }
        }
        
        /// <summary>
        /// Checks a handle rather than a variant. ToNotNullInstance resolves it, and a
        /// StudentAddress yields 1 with its handle written out.
        /// </summary>
        [SpecialName]
        public static unsafe int btp_CastAs( nint arg_0, void** argOut_1 )
        {
            try
            {
                // No null branch exists here, unlike btp_CastTo, so any object that is not a
                // StudentAddress gives 0.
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
        /// Reports 1 for a StudentAddress handle and 0 for anything else. No try block surrounds
        /// the call, so an exception from ToNotNullInstance propagates out of this method.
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
        /// Assumes the handle already holds a StudentAddress and writes a handle for that object to
        /// *argOut_1.
        /// </summary>
        [SpecialName]
        public static unsafe int btp_ReInterpretObj( nint arg_0, void** argOut_1 )
        {
            try
            {
                // An object of another type makes this cast throw, so a wrong handle lands in a
                // catch block.
                var vInstance = (t_file_typeobj)GenericMarshaler.ToObjInstance( arg_0 );
                var vOutInstance = vInstance;
                *argOut_1 = GenericMarshaler.FromObjInstance( vOutInstance ).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                // Failure here is reported as 0, not -1 as in btp_CastAs and btp_CastTo.
                return 0;
            }
            catch (System.Exception e)
            {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }
        
        /// <summary>
        /// Outputs a handle to typeof(StudentAddress) through *argOut_0, with 1 for success and 0
        /// if an exception was caught.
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
