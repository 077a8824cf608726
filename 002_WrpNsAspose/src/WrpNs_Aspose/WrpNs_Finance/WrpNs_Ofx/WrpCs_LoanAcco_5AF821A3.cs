/*
 * Exposes LoanAccountInfo to unmanaged callers as flat static functions that pass objects as nint
 * handles instead of references. Each accessor turns the self handle back into the managed
 * LoanAccountInfo through GenericMarshaler.ToObjInstance, reads or writes one property, and
 * converts the value for the other side: objects become handles, strings go through
 * GenericMarshaler.FromString and ToString, enums travel as int and bools as one byte. The
 * accessors and all but one of the btp_ functions catch their own exceptions. A
 * PyInterruptContextException produces a default result silently, and any other exception is first
 * passed to ExchangeHost.ReportException. The btp_ functions let the caller test, convert and
 * identify handles of this type.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Cryptography.X509Certificates;
using Aspose.Finance.Ofx;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Holds no fields, so all state lives in the LoanAccountInfo objects behind the handles the
    /// caller passes in; the functions can be called in any order once a handle exists.
    /// </summary>
    public static class WrpCs_LoanAcco_5AF821A3
    {
        /// <summary>
        /// Creates a new LoanAccountInfo and returns its handle. FromNotNullInstance fits here
        /// because a freshly constructed object is never null. On failure the result is zero
        /// (default nint), which the caller must treat as "no object".
        /// </summary>
        public static nint ctor_000_LoanAccountInfo()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new LoanAccountInfo());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt in the calling context is not reported; the zero handle alone shows
                // that construction did not complete.
                return default;
            }
            catch (Exception e)
            {
                // Any other exception is recorded with the host before returning, so the error can
                // still be found even though the return value only shows zero.
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Returns the LoanAccountFrom object as a handle. Like the other object-valued getters
        /// here, it uses FromObjInstance rather than the NotNull variant that the constructor uses.
        /// </summary>
        public static nint get_LoanAccountFrom(nint arg_self)
        {
            try
            {
                // The cast to LoanAccountInfo throws InvalidCastException when arg_self refers to
                // another type. That exception lands in the general catch below, and the caller
                // gets zero.
                return GenericMarshaler.FromObjInstance((((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanAccountFrom);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Setters return nothing, so a failed cast of either handle shows up only through
        /// ExchangeHost.ReportException. Both casts run before the assignment, so in that case the
        /// property keeps its old value.
        /// </summary>
        public static void set_LoanAccountFrom(nint arg_self, nint arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanAccountFrom = (LoanAccount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                // An interrupt leaves the property unchanged and reports nothing.
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The LoanTypeEnum value goes out as its int value. A failure also yields 0, so a 0 result
        /// cannot by itself be told apart from an error.
        /// </summary>
        public static int get_LoanType(nint arg_self)
        {
            try
            {
                return (int)(((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanType);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to LoanTypeEnum without any range check, because C# enum casts accept
        /// every int. For example, 2 becomes (LoanTypeEnum)2 whether or not a member with that
        /// value is defined.
        /// </summary>
        public static void set_LoanType(nint arg_self, int arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanType = (LoanTypeEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// LoanInitialNumberPayments is a string property, so the count travels as text and is
        /// never parsed into a number in this class.
        /// </summary>
        public static nint get_LoanInitialNumberPayments(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanInitialNumberPayments, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Marked unsafe because the value arrives as a PyStringArg pointer, which
        /// GenericMarshaler.ToString reads before the assignment.
        /// </summary>
        public static unsafe void set_LoanInitialNumberPayments(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanInitialNumberPayments = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The balance stays text in both directions; this wrapper does no numeric parsing or
        /// formatting.
        /// </summary>
        public static nint get_LoanInitialBalance(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanInitialBalance, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Same string path as set_LoanInitialNumberPayments.
        /// </summary>
        public static unsafe void set_LoanInitialBalance(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanInitialBalance = GenericMarshaler
                    .ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same int mapping as get_LoanType, using LoanFrequencyEnum.
        /// </summary>
        public static int get_LoanFrequency(nint arg_self)
        {
            try
            {
                return (int)(((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self)).LoanFrequency);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Like set_LoanType, arg_0 is not checked against the defined LoanFrequencyEnum members.
        /// </summary>
        public static void set_LoanFrequency(nint arg_self, int arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanFrequency =
                    (LoanFrequencyEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Dates are exchanged as strings, and this wrapper does not parse or check their format.
        /// </summary>
        public static nint get_LoanStartDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanStartDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Whatever text the caller passes is stored as given.
        /// </summary>
        public static unsafe void set_LoanStartDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanStartDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Same string handling as get_LoanStartDate.
        /// </summary>
        public static nint get_LoanMaturityDate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanMaturityDate, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void set_LoanMaturityDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanMaturityDate = GenericMarshaler
                    .ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// PrincipalBalance is a PrincipalBalanceType object, so it is returned as a handle rather
        /// than being converted by value.
        /// </summary>
        public static nint get_PrincipalBalance(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).PrincipalBalance);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// arg_0 must refer to a PrincipalBalanceType. Any other type makes the cast throw; the
        /// exception is reported and the property is left unchanged.
        /// </summary>
        public static void set_PrincipalBalance(nint arg_self, nint arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).PrincipalBalance =
                    (PrincipalBalanceType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// BalloonAmount is held as a string and is passed through as text.
        /// </summary>
        public static nint get_BalloonAmount(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).BalloonAmount, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Reads the caller's string argument through GenericMarshaler.ToString before storing it.
        /// </summary>
        public static unsafe void set_BalloonAmount(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).BalloonAmount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the LoanInterest object as a handle, in the same way as get_PrincipalBalance.
        /// </summary>
        public static nint get_LoanInterest(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanInterest);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The cast requires arg_0 to refer to a LoanInterestType; a mismatch is reported and
        /// nothing is assigned.
        /// </summary>
        public static void set_LoanInterest(nint arg_self, nint arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanInterest =
                    (LoanInterestType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// LoanInterestRate is a LoanRateType object and crosses the boundary as a handle.
        /// </summary>
        public static nint get_LoanInterestRate(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanInterestRate);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// A handle to anything other than a LoanRateType makes the cast throw before the
        /// assignment runs.
        /// </summary>
        public static void set_LoanInterestRate(nint arg_self, nint arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanInterestRate =
                    (LoanRateType)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// LoanPayment is a LoanPaymentAmount object and is returned as a handle.
        /// </summary>
        public static nint get_LoanPayment(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance((((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanPayment);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Requires a LoanPaymentAmount handle; any other type is reported and ignored.
        /// </summary>
        public static void set_LoanPayment(nint arg_self, nint arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanPayment =
                    (LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The remaining-payment count is text, like LoanInitialNumberPayments.
        /// </summary>
        public static nint get_LoanRemainingPayments(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString((((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanRemainingPayments, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        public static unsafe void set_LoanRemainingPayments(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).LoanRemainingPayments = GenericMarshaler
                    .ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross as a single byte instead of the default four-byte
        /// Win32 BOOL, so the native declaration must use a one-byte type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_SupportTransactionDetailDownload(nint arg_self)
        {
            try
            {
                return (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).SupportTransactionDetailDownload;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The incoming flag is also a single byte.
        /// </summary>
        public static void set_SupportTransactionDetailDownload(nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self)))
                    .SupportTransactionDetailDownload = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Uses the same one-byte bool marshalling as get_SupportTransactionDetailDownload.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TransferSource(nint arg_self)
        {
            try
            {
                return (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).TransferSource;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The flag arrives as one byte through MarshalAs I1.
        /// </summary>
        public static void set_TransferSource(nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).TransferSource = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Another one-byte bool getter. A failure returns false, which looks the same as a stored
        /// false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_TransferDestination(nint arg_self)
        {
            try
            {
                return (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self)))
                    .TransferDestination;
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Stores the one-byte flag directly on the object.
        /// </summary>
        public static void set_TransferDestination(nint arg_self,
            [MarshalAs(UnmanagedType.I1)] bool arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self)))
                    .TransferDestination = arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// AccountClassificationEnum is returned as its int value.
        /// </summary>
        public static int get_AccountClassification(nint arg_self)
        {
            try
            {
                return (int)(((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))
                    .AccountClassification);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// The int is cast to AccountClassificationEnum unchecked, so out-of-range values are
        /// stored as they are.
        /// </summary>
        public static void set_AccountClassification(nint arg_self, int arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self)))
                    .AccountClassification = (AccountClassificationEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// ServiceStatusEnum crosses as an int, like the other enum properties.
        /// </summary>
        public static int get_ServiceStatus(nint arg_self)
        {
            try
            {
                return (int)((((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self)))
                    .ServiceStatus);
            }
            catch (PyInterruptContextException)
            {
                return default;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// No check that arg_0 names a defined ServiceStatusEnum member.
        /// </summary>
        public static void set_ServiceStatus(nint arg_self, int arg_0)
        {
            try
            {
                (((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_self))).ServiceStatus =
                    (ServiceStatusEnum)arg_0;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Converts a variant argument into a LoanAccountInfo handle written to *argOut_1. It
        /// returns 1 on success, 0 when the variant holds some other type, and -1 when an exception
        /// occurred, so the caller can tell a type mismatch from an error. For example, a variant
        /// holding a LoanAccountInfo gives 1 and its handle, while one holding a string gives 0.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var a = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast, because null converts to any
                // reference type; FromObjInstance is called with null and 1 is returned.
                if (a is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                else if (a is LoanAccountInfo box_1)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(box_1).ToPointer();
                    return 1;
                }
                else
                {
                    // *argOut_1 is left untouched here, so the caller must not read it after a 0.
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                // Returning -1 rather than 0 keeps an interrupt or error distinct from a plain
                // type mismatch.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Works like the C# "as" operator on an object handle. It returns 1 and a handle when the
        /// object is a LoanAccountInfo, and 0 otherwise. The { } pattern rejects null, so unlike
        /// btp_CastTo a null input never yields 1 here.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                if ((GenericMarshaler.ToNotNullInstance(arg_0) as LoanAccountInfo) is
                    { } a)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(a).ToPointer();
                    return 1;
                }
                else
                {
                    return 0;
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Reports only whether the handle's object is a LoanAccountInfo (1) or not (0), without
        /// producing a handle. It has no handler of its own, so an exception from ToNotNullInstance
        /// is not turned into a return code here.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0) =>
            (GenericMarshaler.ToNotNullInstance(arg_0) is LoanAccountInfo)
                ? 1
                : 0;

        /// <summary>
        /// Casts without testing the type first. For an object of another type the cast throws, the
        /// exception is reported, and 0 is returned. The only results are 1 and 0, so unlike
        /// btp_CastTo a failed cast and an error look alike.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler
                    .FromObjInstance(((LoanAccountInfo)GenericMarshaler.ToObjInstance(arg_0)))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Hands the caller a handle to the System.Type of LoanAccountInfo. No instance is needed.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler
                    .FromObjInstance(typeof(LoanAccountInfo))
                    .ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
