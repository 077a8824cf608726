/*
 * Gives interop callers int and handle views of IncomeEnum, the type behind Income.IncomeType in
 * the Income wrapper. Values go out as their underlying int or as a boxed handle from
 * GenericMarshaler. They come back through variant or handle arguments that are checked or cast
 * against the enum. Caught general exceptions are reported to ExchangeHost before a failure code
 * is returned.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment {
    #pragma warning disable 1591

    using System;
    using Aspose.WrpGen.Interop;
    using BF = System.Reflection.BindingFlags;
    using Aspose.PyGC;

    #pragma warning restore 1591

    public static class WrpCs_IncomeEn_4E28E84C {

        /// <summary>
        /// There are three outcomes: 1 with the number written, 0 when the variant is null or of
        /// another type, and -1 after a caught exception. Callers should read *argOut_1 only after
        /// a 1.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* arg_0, int* argOut_1 ) {
            try {
                object retVal = GenericMarshaler.ToVarInstance( arg_0 );
                if ( retVal is global::Aspose.Finance.Ofx.Investment.IncomeEnum ) {
                    global::Aspose.Finance.Ofx.Investment.IncomeEnum outRetVal = (global::Aspose.Finance.Ofx.Investment.IncomeEnum)retVal;
                    *argOut_1 = (int)outRetVal;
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
        /// Works like btp_CastTo, but the input is a handle resolved with ToNotNullInstance instead
        /// of a variant.
        /// </summary>
        public static unsafe int btp_CastAs( System.IntPtr arg_0, int* argOut_1 ) {
            try {
                global::Aspose.Finance.Ofx.Investment.IncomeEnum retVal;
                object notNullObj = GenericMarshaler.ToNotNullInstance( arg_0 );
                if ( notNullObj is global::Aspose.Finance.Ofx.Investment.IncomeEnum ) {
                    retVal = (global::Aspose.Finance.Ofx.Investment.IncomeEnum)notNullObj;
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
        /// Answers only through its return value. With no try block, an exception from
        /// ToNotNullInstance propagates to the caller.
        /// </summary>
        public static int btp_IsAssignable( System.IntPtr arg_0 ) {
            if ( !(GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Finance.Ofx.Investment.IncomeEnum) )
                return 0;
            return 1;
        }

        /// <summary>
        /// Unboxes with no prior test, so it relies on the handle holding an IncomeEnum. Otherwise
        /// the cast throws, the exception is reported, and 0 is returned with nothing written.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( System.IntPtr arg_0, int* argOut_1 ) {
            try {
                *argOut_1 = (int)(global::Aspose.Finance.Ofx.Investment.IncomeEnum)GenericMarshaler.ToObjInstance( arg_0 );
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
        /// The int is cast without a range check, so any value, named or not, is boxed and handed
        /// out; 50 becomes an IncomeEnum holding 50.
        /// </summary>
        public static unsafe int btp_AsUniEnum( int arg_self, void** argOut_0 ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( (global::Aspose.Finance.Ofx.Investment.IncomeEnum)arg_self ).ToPointer(  );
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
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Finance.Ofx.Investment.IncomeEnum ) ).ToPointer(  );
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
        /// The value is boxed before GetType runs, and the result is the IncomeEnum type, identical
        /// to what btp_TypeOf writes.
        /// </summary>
        public static unsafe int btp_GetType( int arg_self, void** argOut_0 ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( ((global::Aspose.Finance.Ofx.Investment.IncomeEnum)arg_self).GetType(  ) ).ToPointer(  );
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
