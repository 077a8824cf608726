/*
 * Exposes Aspose.Finance.Ofx.LoanPaymentAmount to an outside caller through flat static entry
 * points that pass integer handles instead of object references. Each accessor turns the self
 * handle back into the object with GenericMarshaler.ToObjInstance and a cast, then reads or writes
 * one property. Strings and nested objects go back out as new handles, and the enum property
 * crosses as its int value. The btp_ members convert, test or describe the type. Every member
 * except btp_IsAssignable catches all exceptions, so failures come back as status codes and do not
 * unwind into the caller.
 */
using System;
using Aspose.WrpGen.Interop;
#pragma warning disable

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static unsafe class WrpCs_LoanPaym_132FF35E
    {
        /// <summary>
        /// Builds a new LoanPaymentAmount and returns a handle to it, or 0 if construction or
        /// marshaling throws.
        /// </summary>
        public static nint ctor_000_LoanPaymentAmount()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.LoanPaymentAmount());
            }
            catch (PyInterruptContextException)
            {
                // An interrupt-context exception is swallowed without a report, so a 0 from here
                // carries no reported error, unlike the general catch below.
                return 0;
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
                return 0;
            }
        }    // end ctor_000_LoanPaymentAmount

        /// <summary>
        /// Reads PaymentAmount and returns it as a new string handle. If arg_self refers to some
        /// other type, the cast throws InvalidCastException, which is reported, and 0 is returned.
        /// </summary>
        public static nint get_PaymentAmount
        (
            nint arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).PaymentAmount, PyExceptionOrigin.PyInterrupt);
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
        }    // end get_PaymentAmount

        /// <summary>
        /// Assigns the converted arg_0 to PaymentAmount. C# casts arg_self before it converts
        /// arg_0, so a wrong-typed self fails before the argument is read. Being void, the method
        /// cannot tell the caller it failed; if the failure comes before the assignment, the
        /// property keeps its old value.
        /// </summary>
        public static void set_PaymentAmount
        (
            nint arg_self, 
            PyStringArg* arg_0
        )
        {
            try
            {
                ((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).PaymentAmount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
            }
        }    // end set_PaymentAmount

        /// <summary>
        /// The due date is a string property, so it is marshaled as text and no date parsing or
        /// formatting happens here.
        /// </summary>
        public static nint get_PaymentDueDate
        (
            nint arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).PaymentDueDate, PyExceptionOrigin.PyInterrupt);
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
        }    // end get_PaymentDueDate

        public static void set_PaymentDueDate
        (
            nint arg_self, 
            PyStringArg* arg_0
        )
        {
            try
            {
                ((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).PaymentDueDate = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
            }
        }    // end set_PaymentDueDate

        public static nint get_LateFeeAmount
        (
            nint arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).LateFeeAmount, PyExceptionOrigin.PyInterrupt);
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
        }    // end get_LateFeeAmount

        public static void set_LateFeeAmount
        (
            nint arg_self, 
            PyStringArg* arg_0
        )
        {
            try
            {
                ((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).LateFeeAmount = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
            }
        }    // end set_LateFeeAmount

        /// <summary>
        /// EscrowAmount is a nested object, so it goes out through FromObjInstance as an object
        /// handle rather than through FromString.
        /// </summary>
        public static nint get_EscrowAmount
        (
            nint arg_self
        )
        {
            try
            {
                return GenericMarshaler.FromObjInstance(((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).EscrowAmount);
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
        }    // end get_EscrowAmount

        /// <summary>
        /// arg_0 must be a handle whose object is an EscrowAmount. Any other type makes the cast
        /// throw, the exception is reported, and the property is not assigned.
        /// </summary>
        public static void set_EscrowAmount
        (
            nint arg_self, 
            nint arg_0
        )
        {
            try
            {
                ((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).EscrowAmount = (Aspose.Finance.Ofx.EscrowAmount)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
            }
        }    // end set_EscrowAmount

        /// <summary>
        /// Returns the enum as its underlying int. The failure value 0 is also the default of any
        /// C# enum, so a 0 alone does not show whether the read failed.
        /// </summary>
        public static int get_LoanPaymentType
        (
            nint arg_self
        )
        {
            try
            {
                return (int)((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).LoanPaymentType;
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
        }    // end get_LoanPaymentType

        /// <summary>
        /// C# accepts any int in an enum cast, so a number with no named member is stored as given;
        /// for example, 99 becomes (LoanPaymentEnum)99.
        /// </summary>
        public static void set_LoanPaymentType
        (
            nint arg_self, 
            int arg_0
        )
        {
            try
            {
                ((Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_self)).LoanPaymentType = ((Aspose.Finance.Ofx.LoanPaymentEnum)arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception wrapEx)
            {
                ExchangeHost.ReportException(wrapEx);
            }
        }    // end set_LoanPaymentType

        /// <summary>
        /// Converts a variant and writes the handle to *argOut_1. It returns 1 on success, 0 when
        /// the variant holds another type (the as test below yields null instead of throwing), and
        /// -1 on an exception. *argOut_1 is written only on the paths that return 1.
        /// </summary>
        public static int btp_CastTo
        (
            VariantArg* arg_0, 
            void** argOut_1       ////  aspose.finance.ofx.LoanPaymentAmount
        )
        {
            try
            {
                object o = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast to this reference type, so the
                // marshaled null is written out and 1 is returned.
                if (o == null)
                {
                    var asp_ret = GenericMarshaler.FromObjInstance(o);
                    *argOut_1 = asp_ret.ToPointer();
                    return 1;
                }

                var asp_ret2 = o as global::Aspose.Finance.Ofx.LoanPaymentAmount;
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
        /// Works like btp_CastTo on an object handle, but it has no null branch, so only an actual
        /// LoanPaymentAmount gives 1. The codes are the same: 1 for a match, 0 for a mismatch and
        /// -1 for an exception.
        /// </summary>
        public static int btp_CastAs
        (
            nint arg_0, 
            void** argOut_1       ////  aspose.finance.ofx.LoanPaymentAmount
        )
        {
            try
            {
                var asp_ret = GenericMarshaler.ToNotNullInstance(arg_0) as global::Aspose.Finance.Ofx.LoanPaymentAmount;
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
        /// The is test also matches derived types. No try/catch wraps this check, so an exception
        /// thrown during the conversion reaches the caller instead of becoming a status code.
        /// </summary>
        public static int btp_IsAssignable
        (
            nint arg_0
        )
        {
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.LoanPaymentAmount)
                    return 1;

                return 0;
            }
        }    // end btp_IsAssignable

        /// <summary>
        /// Uses a direct cast rather than as, so a wrong type throws and is reported. Here 1 means
        /// success and 0 means any failure, whereas btp_CastAs separates a mismatch (0) from an
        /// exception (-1).
        /// </summary>
        public static int btp_ReInterpretObj
        (
            nint arg_0, 
            void** argOut_1       ////  aspose.finance.ofx.LoanPaymentAmount
        )
        {
            try
            {
                var asp_ret = (Aspose.Finance.Ofx.LoanPaymentAmount)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Needs no instance. It writes a handle to the System.Type of LoanPaymentAmount and
        /// returns 1.
        /// </summary>
        public static int btp_TypeOf
        (
            void** argOut_0       ////  aspose.finance.ofx.LoanPaymentAmount
        )
        {
            try
            {
                var asp_ret = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.LoanPaymentAmount));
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
