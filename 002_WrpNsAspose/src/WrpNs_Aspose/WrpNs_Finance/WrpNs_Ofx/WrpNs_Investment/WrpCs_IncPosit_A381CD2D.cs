/*
 * Wraps IncPosition objects for an interop layer with a constructor, accessors for the string
 * DateAsOf and the bool Include, and cast and type helpers. Objects cross as IntPtr handles made
 * by FromNotNullInstance or FromObjInstance and are resolved back with ToObjInstance. The handle
 * from ctor_000_IncPosition is therefore what later calls take as arg_self. Getters answer a zero
 * handle or false on failure and setters return nothing, so failures surface only through
 * ExchangeHost.ReportException or the interrupt path.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment {
    #pragma warning disable 1591

    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using BF = System.Reflection.BindingFlags;
    using Aspose.PyGC;

    #pragma warning restore 1591

    public static class WrpCs_IncPosit_A381CD2D {

        /// <summary>
        /// A zero handle means construction or marshaling failed. A caught interrupt also gives
        /// zero, but without a report.
        /// </summary>
        public static System.IntPtr ctor_000_IncPosition(  ) {
            try {
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.Finance.Ofx.Investment.IncPosition(  ) );
            }
            catch ( PyInterruptContextException ) {
                return (System.IntPtr)0;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// If the handle resolves to something other than an IncPosition, the cast throws
        /// InvalidCastException; this is reported and turned into a zero handle.
        /// </summary>
        public static System.IntPtr get_DateAsOf( System.IntPtr arg_self ) {
            try {
                return GenericMarshaler.FromString( ((global::Aspose.Finance.Ofx.Investment.IncPosition)GenericMarshaler.ToObjInstance( arg_self )).DateAsOf, PyExceptionOrigin.PyInterrupt );
            }
            catch ( PyInterruptContextException ) {
                return (System.IntPtr)0;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return (System.IntPtr)0;
            }
        }

        /// <summary>
        /// If converting the string argument throws, the property setter is not reached and
        /// DateAsOf keeps its old value.
        /// </summary>
        public static unsafe void set_DateAsOf( System.IntPtr arg_self, PyStringArg* arg_0 ) {
            try {
                ((global::Aspose.Finance.Ofx.Investment.IncPosition)GenericMarshaler.ToObjInstance( arg_self )).DateAsOf = GenericMarshaler.ToString( arg_0 );
            }
            catch ( PyInterruptContextException ) {
                return;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
            }
        }

        /// <summary>
        /// The bool crosses as one byte. False comes back both for a real false and after a caught
        /// exception.
        /// </summary>
        [ return: MarshalAs( UnmanagedType.I1 ) ]
        public static bool get_Include( System.IntPtr arg_self ) {
            try {
                return ((global::Aspose.Finance.Ofx.Investment.IncPosition)GenericMarshaler.ToObjInstance( arg_self )).Include;
            }
            catch ( PyInterruptContextException ) {
                return (bool)false;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return (bool)false;
            }
        }

        public static void set_Include( System.IntPtr arg_self, [ MarshalAs( UnmanagedType.I1 ) ] bool arg_0 ) {
            try {
                ((global::Aspose.Finance.Ofx.Investment.IncPosition)GenericMarshaler.ToObjInstance( arg_self )).Include = arg_0;
            }
            catch ( PyInterruptContextException ) {
                return;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
            }
        }

        /// <summary>
        /// Unlike the enum wrappers, a null variant counts as a successful cast: it returns 1 and
        /// passes null to FromObjInstance. Otherwise the as test accepts IncPosition and any type
        /// derived from it, and anything else gives 0.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 ) {
            try {
                object retVal = GenericMarshaler.ToVarInstance( arg_0 );
                if ( retVal == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance( retVal ).ToPointer(  );
                    return 1;
                }
                global::Aspose.Finance.Ofx.Investment.IncPosition position = retVal as global::Aspose.Finance.Ofx.Investment.IncPosition;
                // Casting to object makes this a reference check that no overloaded == operator
                // can change.
                if ( (object) position != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance( position ).ToPointer(  );
                    return 1;
                }
                return 0;
            }
            catch ( PyInterruptContextException ) {
                return (-1);
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return (-1);
            }
        }

        /// <summary>
        /// This has no null branch. A non-matching object gives 0 and a caught exception gives -1.
        /// </summary>
        public static unsafe int btp_CastAs( System.IntPtr arg_0, void** argOut_1 ) {
            try {
                global::Aspose.Finance.Ofx.Investment.IncPosition position = GenericMarshaler.ToNotNullInstance( arg_0 ) as global::Aspose.Finance.Ofx.Investment.IncPosition;
                if ( (object) position != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance( position ).ToPointer(  );
                    return 1;
                }
                return 0;
            }
            catch ( PyInterruptContextException ) {
                return (-1);
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return (-1);
            }
        }

        public static int btp_IsAssignable( System.IntPtr arg_0 ) {
            if ( !(GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Finance.Ofx.Investment.IncPosition) )
                return 0;
            return 1;
        }

        /// <summary>
        /// A null reference casts to a class type without error, so a null object passes through
        /// and returns 1. An object of another type throws InvalidCastException, which is reported,
        /// and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( System.IntPtr arg_0, void** argOut_1 ) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.Finance.Ofx.Investment.IncPosition)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer(  );
                return 1;
            }
            catch ( PyInterruptContextException ) {
                return 0;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }

        /// <summary>
        /// Needs no instance and writes a handle to the IncPosition Type object.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Finance.Ofx.Investment.IncPosition ) ).ToPointer(  );
                return 1;
            }
            catch ( PyInterruptContextException ) {
                return 0;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return 0;
            }
        }
    }
}
