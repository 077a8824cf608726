/*
 * Lets callers across an interop layer handle InOutEnum values as plain ints and marshaled
 * handles. Each entry point unwraps its input through GenericMarshaler, tests or casts it against
 * the enum, and writes an int or a handle through an out pointer. Caught general exceptions go to
 * ExchangeHost.ReportException before a failure code is returned. No state is kept between calls.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment {
    #pragma warning disable 1591

    using System;
    using Aspose.WrpGen.Interop;
    using BF = System.Reflection.BindingFlags;
    using Aspose.PyGC;

    #pragma warning restore 1591

    public static class WrpCs_InOutEnu_04AEB647 {

        /// <summary>
        /// On a match this returns 1 and writes the underlying number, so a member with value 2
        /// writes 2. A null or other-typed variant gives 0 and leaves *argOut_1 untouched. A caught
        /// exception gives -1.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* arg_0, int* argOut_1 ) {
            try {
                object retVal = GenericMarshaler.ToVarInstance( arg_0 );
                if ( retVal is global::Aspose.Finance.Ofx.Investment.InOutEnum ) {
                    global::Aspose.Finance.Ofx.Investment.InOutEnum outRetVal = (global::Aspose.Finance.Ofx.Investment.InOutEnum)retVal;
                    *argOut_1 = (int)outRetVal;
                    return 1;
                }
                return 0;
            }
            catch ( PyInterruptContextException ) {
                // An interrupt yields -1 like other failures but is not passed to ReportException.
                return (-1);
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return (-1);
            }
        }

        public static unsafe int btp_CastAs( System.IntPtr arg_0, int* argOut_1 ) {
            try {
                global::Aspose.Finance.Ofx.Investment.InOutEnum retVal;
                object notNullObj = GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( notNullObj is global::Aspose.Finance.Ofx.Investment.InOutEnum ) {
                    retVal = (global::Aspose.Finance.Ofx.Investment.InOutEnum)notNullObj;
                    *argOut_1 = (int)retVal;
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
        /// There is no try block here, so anything ToNotNullInstance throws reaches the caller
        /// rather than becoming 0.
        /// </summary>
        public static int btp_IsAssignable( System.IntPtr arg_0 ) {
            if ( !(GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Finance.Ofx.Investment.InOutEnum) )
                return 0;
            return 1;
        }

        /// <summary>
        /// This casts without testing first. A handle to another type throws InvalidCastException,
        /// and a null object throws NullReferenceException on unboxing; both are caught and
        /// reported and give 0.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( System.IntPtr arg_0, int* argOut_1 ) {
            try {
                *argOut_1 = (int)(global::Aspose.Finance.Ofx.Investment.InOutEnum)GenericMarshaler.ToObjInstance( arg_0 );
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
        /// Enum casts do not check range, so an int such as 99 that has no named member still
        /// yields a handle holding 99.
        /// </summary>
        public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0 ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( (global::Aspose.Finance.Ofx.Investment.InOutEnum)arg_self ).ToPointer(  );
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

        public static unsafe int btp_TypeOf( void** argOut_0 ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Finance.Ofx.Investment.InOutEnum ) ).ToPointer(  );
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
        /// GetType on an enum value returns the enum type itself, so this writes the same Type that
        /// btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType( int arg_self, void** argOut_0 ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( ((global::Aspose.Finance.Ofx.Investment.InOutEnum)arg_self).GetType(  ) ).ToPointer(  );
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
