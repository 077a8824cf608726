/*
 * Exposes Aspose.Finance.Ofx.LoanRateType to an outside caller through static entry points that
 * work on integer handles. Each accessor recovers the object from the self handle with
 * GenericMarshaler.ToObjInstance and a cast, then reads or writes one property. The string
 * properties go out as string handles, and RateType crosses as the int value of LoanRateEnum. The
 * btp_ members convert, test or describe the type. Every member but btp_IsAssignable traps all
 * exceptions and turns them into a 0 or -1 result, or into nothing for the void setters.
 */
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static unsafe class WrpCs_LoanRate_572E4CC8
    {
        /// <summary>
        /// Returns a handle to a newly built LoanRateType, or 0 if building or marshaling throws.
        /// </summary>
        public static nint ctor_000_LoanRateType()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.LoanRateType());
            }
            catch (PyInterruptContextException)
            {
                // The interrupt-context exception is dropped without calling ReportException; only
                // the general catch below reports.
                return 0;
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
                return 0;
            }
        }    // end ctor_000_LoanRateType

        /// <summary>
        /// The interest rate is a string property, so it is returned as a string handle with no
        /// numeric parsing. A self handle of the wrong type makes the cast throw, and the exception
        /// is reported with 0 returned.
        /// </summary>
        public static nint get_LoanInterestRate
        (
            nint arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.LoanRateType)GenericMarshaler.ToObjInstance(arg_self)).LoanInterestRate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
                return 0;
            }
        }    // end get_LoanInterestRate

        /// <summary>
        /// The receiver cast is evaluated before arg_0 is converted. Because the method is void,
        /// failures are only reported or swallowed, never returned, and a failure before the
        /// assignment leaves the old value in place.
        /// </summary>
        public static void set_LoanInterestRate
        (
            nint arg_self, 
            PyStringArg* arg_0
        )
        {
            try
            {
                ((Aspose.Finance.Ofx.LoanRateType)GenericMarshaler.ToObjInstance(arg_self)).LoanInterestRate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
            }
        }    // end set_LoanInterestRate

        /// <summary>
        /// Returns RateType as its underlying int. The error result 0 coincides with the default
        /// value of any C# enum, so 0 is not proof of failure.
        /// </summary>
        public static int get_RateType
        (
            nint arg_self
        )
        {
            try
            {
                return (int)((Aspose.Finance.Ofx.LoanRateType)GenericMarshaler.ToObjInstance(arg_self)).RateType;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
                return 0;
            }
        }    // end get_RateType

        /// <summary>
        /// The int is cast straight to LoanRateEnum, which C# allows for any value; for example, 42
        /// is stored as (LoanRateEnum)42 even without a matching member.
        /// </summary>
        public static void set_RateType
        (
            nint arg_self, 
            int arg_0
        )
        {
            try
            {
                ((Aspose.Finance.Ofx.LoanRateType)GenericMarshaler.ToObjInstance(arg_self)).RateType = ((Aspose.Finance.Ofx.LoanRateEnum)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
            }
        }    // end set_RateType

        /// <summary>
        /// DateAsOf is a string property and is passed through as text, with no date conversion.
        /// </summary>
        public static nint get_DateAsOf
        (
            nint arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.LoanRateType)GenericMarshaler.ToObjInstance(arg_self)).DateAsOf, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
                return 0;
            }
        }    // end get_DateAsOf

        /// <summary>
        /// Stores arg_0's text as DateAsOf without checking its format.
        /// </summary>
        public static void set_DateAsOf
        (
            nint arg_self, 
            PyStringArg* arg_0
        )
        {
            try
            {
                ((Aspose.Finance.Ofx.LoanRateType)GenericMarshaler.ToObjInstance(arg_self)).DateAsOf = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
            }
        }    // end set_DateAsOf

        /// <summary>
        /// Writes a LoanRateType handle for a matching variant and returns 1. A null variant also
        /// counts as success, with the marshaled null written out. Any other type yields 0 without
        /// writing *argOut_1, since the as test gives null rather than throwing, and an exception
        /// yields -1.
        /// </summary>
        public static int btp_CastTo
        (
            VariantArg* arg_0, 
            void** argOut_1       ////  aspose.finance.ofx.LoanRateType
        )
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                if (o == null)
                {
                    var asp_ret = GenericMarshaler.FromObjInstance(o);
                    *argOut_1 = asp_ret.ToPointer();
                    return 1;
                }

                var asp_ret2 = o as global::Aspose.Finance.Ofx.LoanRateType;
                if (asp_ret2 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asp_ret2).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return - 1;
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
                return - 1;
            }
        }    // end btp_CastTo

        /// <summary>
        /// Unlike btp_CastTo, there is no null branch, so only a real LoanRateType returns 1. A
        /// mismatch returns 0 and an exception returns -1.
        /// </summary>
        public static int btp_CastAs
        (
            nint arg_0, 
            void** argOut_1       ////  aspose.finance.ofx.LoanRateType
        )
        {
            try
            {
                var asp_ret = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.LoanRateType;
                if (asp_ret != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(asp_ret).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return - 1;
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
                return - 1;
            }
        }    // end btp_CastAs

        /// <summary>
        /// The is test accepts derived types as well. Without a try/catch, a conversion exception
        /// escapes to the caller.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint arg_0
        )
        {
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.LoanRateType)
                    return 1;

                return 0;
            }
        }    // end btp_IsAssignable

        /// <summary>
        /// The direct cast throws on a mismatch, so every failure collapses to 0 after being
        /// reported, while btp_CastAs keeps a mismatch (0) apart from an exception (-1).
        /// </summary>
        public static int btp_ReInterpretObj
        (
            nint arg_0, 
            void** argOut_1       ////  aspose.finance.ofx.LoanRateType
        )
        {
            try
            {
                var asp_ret = (Aspose.Finance.Ofx.LoanRateType)GenericMarshaler.ToObjInstance(arg_0);
                var asp_ret2 = GenericMarshaler.FromObjInstance(asp_ret);
                *argOut_1 = asp_ret2.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
                return 0;
            }
        }    // end btp_ReInterpretObj

        /// <summary>
        /// Works without an instance, writing a handle to typeof(LoanRateType) and returning 1.
        /// </summary>
        public static int btp_TypeOf
        (
            void** argOut_0       ////  aspose.finance.ofx.LoanRateType
        )
        {
            try
            {
                var asp_ret = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.LoanRateType));
                *argOut_0 = asp_ret.ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
                return 0;
            }
        }    // end btp_TypeOf

    }
}
