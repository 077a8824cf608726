/*
 * Exposes Income objects to an interop layer through a constructor, a get and set pair for each
 * property, and cast and type helpers. Object properties such as SecurityId and the two currencies
 * cross as handles, and enum properties cross as ints. Strings go through FromString and ToString,
 * and TaxExempt crosses as a one-byte bool. Every accessor first resolves arg_self with
 * ToObjInstance and casts it to Income, so each needs a handle made for an Income, such as the one
 * ctor_000_Income returns. Failures are reported to ExchangeHost and turned into zero, false or a
 * zero handle.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment {
    #pragma warning disable 1591

    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;
    using BF = System.Reflection.BindingFlags;
    using Aspose.PyGC;

    #pragma warning restore 1591

    public static class WrpCs_Income_75CE43CF {

        /// <summary>
        /// Returns a handle for a new Income. A zero handle signals that construction or marshaling
        /// failed; an interrupt produces the same zero without a report.
        /// </summary>
        public static System.IntPtr ctor_000_Income(  ) {
            try {
                return GenericMarshaler.FromNotNullInstance( new global::Aspose.Finance.Ofx.Investment.Income(  ) );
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
        /// The returned handle refers to whatever the SecurityId property returns, marshaled by
        /// FromObjInstance. A failure while casting arg_self or while marshaling gives a zero
        /// handle.
        /// </summary>
        public static System.IntPtr get_SecurityId( System.IntPtr arg_self ) {
            try {
                return GenericMarshaler.FromObjInstance( ((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).SecurityId );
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
        /// The assignment evaluates the Income target first, then the SecurityId cast, then calls
        /// the setter. A handle to another type therefore throws InvalidCastException before the
        /// setter runs, and the old SecurityId stays in place.
        /// </summary>
        public static void set_SecurityId( System.IntPtr arg_self, System.IntPtr arg_0 ) {
            try {
                ((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).SecurityId = (global::Aspose.Finance.Ofx.SecurityId)GenericMarshaler.ToObjInstance( arg_0 );
            }
            catch ( PyInterruptContextException ) {
                return;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
            }
        }

        /// <summary>
        /// Returns the enum as its underlying int, so a member with value 3 returns 3. Zero is both
        /// a value any enum can hold and the failure result, so only the ExchangeHost report tells
        /// them apart.
        /// </summary>
        public static int get_IncomeType( System.IntPtr arg_self ) {
            try {
                return (int)((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).IncomeType;
            }
            catch ( PyInterruptContextException ) {
                return (int)0;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return (int)0;
            }
        }

        /// <summary>
        /// The int is cast to IncomeEnum without validation, so 99 is stored as 99 even if
        /// IncomeEnum names no such member.
        /// </summary>
        public static void set_IncomeType( System.IntPtr arg_self, int arg_0 ) {
            try {
                ((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).IncomeType = (global::Aspose.Finance.Ofx.Investment.IncomeEnum)arg_0;
            }
            catch ( PyInterruptContextException ) {
                return;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
            }
        }

        /// <summary>
        /// Total is exchanged as a string, not a number, so no numeric parsing or rounding happens
        /// in this wrapper.
        /// </summary>
        public static System.IntPtr get_Total( System.IntPtr arg_self ) {
            try {
                return GenericMarshaler.FromString( ((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).Total, PyExceptionOrigin.PyInterrupt );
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
        /// If the string conversion throws, the setter is never called and Total keeps its previous
        /// value.
        /// </summary>
        public static unsafe void set_Total( System.IntPtr arg_self, PyStringArg* arg_0 ) {
            try {
                ((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).Total = GenericMarshaler.ToString( arg_0 );
            }
            catch ( PyInterruptContextException ) {
                return;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
            }
        }

        /// <summary>
        /// SubAccountSecurity and SubAccountFund both use SubAccountEnum and follow the same int
        /// rules as IncomeType, including 0 on failure.
        /// </summary>
        public static int get_SubAccountSecurity( System.IntPtr arg_self ) {
            try {
                return (int)((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).SubAccountSecurity;
            }
            catch ( PyInterruptContextException ) {
                return (int)0;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return (int)0;
            }
        }

        /// <summary>
        /// As with IncomeType, an int with no matching SubAccountEnum member is stored with that
        /// same number.
        /// </summary>
        public static void set_SubAccountSecurity( System.IntPtr arg_self, int arg_0 ) {
            try {
                ((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).SubAccountSecurity = (global::Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0;
            }
            catch ( PyInterruptContextException ) {
                return;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
            }
        }

        /// <summary>
        /// Reads the fund sub-account the same way SubAccountSecurity reads the security one. The
        /// two properties are independent.
        /// </summary>
        public static int get_SubAccountFund( System.IntPtr arg_self ) {
            try {
                return (int)((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).SubAccountFund;
            }
            catch ( PyInterruptContextException ) {
                return (int)0;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return (int)0;
            }
        }

        public static void set_SubAccountFund( System.IntPtr arg_self, int arg_0 ) {
            try {
                ((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).SubAccountFund = (global::Aspose.Finance.Ofx.Investment.SubAccountEnum)arg_0;
            }
            catch ( PyInterruptContextException ) {
                return;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
            }
        }

        /// <summary>
        /// TaxExempt crosses as a one-byte bool. A caught exception yields false, which looks the
        /// same as a real false.
        /// </summary>
        [ return: MarshalAs( UnmanagedType.I1 ) ]
        public static bool get_TaxExempt( System.IntPtr arg_self ) {
            try {
                return ((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).TaxExempt;
            }
            catch ( PyInterruptContextException ) {
                return (bool)false;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return (bool)false;
            }
        }

        /// <summary>
        /// The I1 marshaling on arg_0 turns the incoming byte into a bool before this method runs.
        /// </summary>
        public static void set_TaxExempt( System.IntPtr arg_self, [ MarshalAs( UnmanagedType.I1 ) ] bool arg_0 ) {
            try {
                ((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).TaxExempt = arg_0;
            }
            catch ( PyInterruptContextException ) {
                return;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
            }
        }

        /// <summary>
        /// Withholding, like Total, stays a string across the boundary, and a zero handle is
        /// returned on failure.
        /// </summary>
        public static System.IntPtr get_Withholding( System.IntPtr arg_self ) {
            try {
                return GenericMarshaler.FromString( ((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).Withholding, PyExceptionOrigin.PyInterrupt );
            }
            catch ( PyInterruptContextException ) {
                return (System.IntPtr)0;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return (System.IntPtr)0;
            }
        }

        public static unsafe void set_Withholding( System.IntPtr arg_self, PyStringArg* arg_0 ) {
            try {
                ((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).Withholding = GenericMarshaler.ToString( arg_0 );
            }
            catch ( PyInterruptContextException ) {
                return;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
            }
        }

        /// <summary>
        /// Currency and OriginCurrency share the Currency type and follow the same handle rules as
        /// SecurityId.
        /// </summary>
        public static System.IntPtr get_Currency( System.IntPtr arg_self ) {
            try {
                return GenericMarshaler.FromObjInstance( ((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).Currency );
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
        /// Expects a handle to a Currency object. Another type fails in the cast before the setter
        /// is reached, so Currency is left unchanged.
        /// </summary>
        public static void set_Currency( System.IntPtr arg_self, System.IntPtr arg_0 ) {
            try {
                ((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).Currency = (global::Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance( arg_0 );
            }
            catch ( PyInterruptContextException ) {
                return;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
            }
        }

        /// <summary>
        /// OriginCurrency is read separately from Currency. Nothing here keeps the two in step.
        /// </summary>
        public static System.IntPtr get_OriginCurrency( System.IntPtr arg_self ) {
            try {
                return GenericMarshaler.FromObjInstance( ((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).OriginCurrency );
            }
            catch ( PyInterruptContextException ) {
                return (System.IntPtr)0;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return (System.IntPtr)0;
            }
        }

        public static void set_OriginCurrency( System.IntPtr arg_self, System.IntPtr arg_0 ) {
            try {
                ((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).OriginCurrency = (global::Aspose.Finance.Ofx.Currency)GenericMarshaler.ToObjInstance( arg_0 );
            }
            catch ( PyInterruptContextException ) {
                return;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
            }
        }

        /// <summary>
        /// Investment401kSource uses Investment401kSourceEnum from the Aspose.Finance.Ofx
        /// namespace, not the Investment one, and crosses as an int like the other enum properties.
        /// </summary>
        public static int get_Investment401kSource( System.IntPtr arg_self ) {
            try {
                return (int)((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).Investment401kSource;
            }
            catch ( PyInterruptContextException ) {
                return (int)0;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
                return (int)0;
            }
        }

        /// <summary>
        /// There is no range check on the int, as with the other enum setters.
        /// </summary>
        public static void set_Investment401kSource( System.IntPtr arg_self, int arg_0 ) {
            try {
                ((global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_self )).Investment401kSource = (global::Aspose.Finance.Ofx.Investment401kSourceEnum)arg_0;
            }
            catch ( PyInterruptContextException ) {
                return;
            }
            catch ( Exception e ) {
                ExchangeHost.ReportException( e );
            }
        }

        /// <summary>
        /// A null variant succeeds with 1, as does an Income or any type derived from it. Anything
        /// else gives 0, and -1 signals a caught exception.
        /// </summary>
        public static unsafe int btp_CastTo( VariantArg* arg_0, void** argOut_1 ) {
            try {
                object retVal = GenericMarshaler.ToVarInstance( arg_0 );
                if ( retVal == null ) {
                    *argOut_1 = GenericMarshaler.FromObjInstance( retVal ).ToPointer(  );
                    return 1;
                }
                global::Aspose.Finance.Ofx.Investment.Income income = retVal as global::Aspose.Finance.Ofx.Investment.Income;
                // The object cast forces a reference comparison that ignores any == overload.
                if ( (object) income != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance( income ).ToPointer(  );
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
        /// Resolves the handle with ToNotNullInstance and, unlike btp_CastTo, has no null branch.
        /// </summary>
        public static unsafe int btp_CastAs( System.IntPtr arg_0, void** argOut_1 ) {
            try {
                global::Aspose.Finance.Ofx.Investment.Income income = GenericMarshaler.ToNotNullInstance( arg_0 ) as global::Aspose.Finance.Ofx.Investment.Income;
                if ( (object) income != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance( income ).ToPointer(  );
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
        /// Exceptions from ToNotNullInstance are not caught here and reach the caller.
        /// </summary>
        public static int btp_IsAssignable( System.IntPtr arg_0 ) {
            if ( !(GenericMarshaler.ToNotNullInstance( arg_0 ) is global::Aspose.Finance.Ofx.Investment.Income) )
                return 0;
            return 1;
        }

        /// <summary>
        /// A null object passes the reference cast and returns 1. An object of another type throws
        /// InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj( System.IntPtr arg_0, void** argOut_1 ) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance( (global::Aspose.Finance.Ofx.Investment.Income)GenericMarshaler.ToObjInstance( arg_0 ) ).ToPointer(  );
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
        /// Needs no instance and writes a handle to the Income Type object.
        /// </summary>
        public static unsafe int btp_TypeOf( void** argOut_0 ) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance( typeof( global::Aspose.Finance.Ofx.Investment.Income ) ).ToPointer(  );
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
