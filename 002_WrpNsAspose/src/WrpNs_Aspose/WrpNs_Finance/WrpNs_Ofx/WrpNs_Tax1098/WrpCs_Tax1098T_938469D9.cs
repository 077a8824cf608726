/*
 * Exposes a Tax1098T_V100 object to a native caller through static entry points that pass objects
 * as IntPtr handles: a constructor, a getter and setter pair per property, and btp_ helpers for
 * casting, type tests and type lookup. Each accessor turns the handle back into the object with
 * GenericMarshaler.ToObjInstance, casts it to Tax1098T_V100, reads or writes one property, and
 * marshals a string, a nested object or a one-byte Boolean across. Every entry point except
 * btp_IsAssignable wraps its body in the same two catches: PyInterruptContextException is
 * swallowed with no report, any other exception goes to ExchangeHost.ReportException, and the
 * method then returns a neutral value (IntPtr.Zero, false, 0 or -1).
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.Finance.Ofx.Tax1098;


namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098
{
    /// <summary>
    /// Holds no fields, so each call works only on the handles passed in and the objects behind
    /// them; nothing is cached or shared between calls.
    /// </summary>
    public static class WrpCs_Tax1098T_938469D9
    {
        /// <summary>
        /// Creates a new Tax1098T_V100 and returns a handle from FromNotNullInstance; IntPtr.Zero
        /// means construction or marshaling failed, so the caller has to check for zero before
        /// using the handle with any accessor.
        /// </summary>
        public static IntPtr ctor_000_Tax1098T_V100()
        {
            // The try covers both the constructor call and the marshaling, so a failure in either
            // ends up in the same catches.
            try
            {
                return GenericMarshaler.FromNotNullInstance(
                    new Tax1098T_V100());
            }
            catch (PyInterruptContextException)
            {
                // Caught before the general handler so that it skips ExchangeHost.ReportException;
                // the caller only sees IntPtr.Zero.
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                // Any other failure is reported to the host first and then gives the same zero
                // handle, so zero alone does not tell the caller which of the two paths ran.
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }
        /// <summary>
        /// Resolves arg_self, reads ServerId and converts it with FromString; if arg_self resolves
        /// to an object of another type, the cast throws InvalidCastException, which the general
        /// handler reports before returning IntPtr.Zero. Every string getter below follows this
        /// shape and differs only in the property read.
        /// </summary>
        public static IntPtr get_ServerId(IntPtr arg_self)
        {
            try
            {
                // PyExceptionOrigin.PyInterrupt is passed to every string conversion in this
                // class.
                return GenericMarshaler.FromString(
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).ServerId,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// The string arrives as a PyStringArg pointer, hence unsafe; GenericMarshaler.ToString
        /// converts it before the assignment runs, so if that conversion throws, ServerId keeps its
        /// old value.
        /// </summary>
        public unsafe static void set_ServerId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).ServerId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Setters return void, so this host report is the only trace of a failed write;
                // the caller gets no status code.
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same pattern as get_ServerId; TaxYear crosses the boundary as a string in both
        /// directions, as the matching setter shows.
        /// </summary>
        public static IntPtr get_TaxYear(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).TaxYear,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// A handle that does not resolve to a Tax1098T_V100 makes the cast throw before anything
        /// is assigned.
        /// </summary>
        public unsafe static void set_TaxYear(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).TaxYear = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same string-getter pattern, reading FilerId.
        /// </summary>
        public static IntPtr get_FilerId(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).FilerId,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes FilerId through the same convert-then-assign order as set_ServerId.
        /// </summary>
        public unsafe static void set_FilerId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).FilerId = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the property as a string handle with no masking or reshaping in this layer; what
        /// the property holds is what the caller receives.
        /// </summary>
        public static IntPtr get_StudentSocialSecurityNumber(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).StudentSocialSecurityNumber,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Stores the converted string as it is; any checking of its format is left to the
        /// Tax1098T_V100 setter.
        /// </summary>
        public unsafe static void set_StudentSocialSecurityNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).StudentSocialSecurityNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same string-getter pattern, reading AccountNumber.
        /// </summary>
        public static IntPtr get_AccountNumber(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).AccountNumber,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same convert-then-assign setter, writing AccountNumber.
        /// </summary>
        public unsafe static void set_AccountNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).AccountNumber = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Unlike the string getters, the nested FilerAddress is passed back through
        /// FromObjInstance as an object handle rather than a converted string.
        /// </summary>
        public static IntPtr get_FilerAddress(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).FilerAddress);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// arg_0 is resolved and hard-cast to FilerAddress; a handle to an unrelated type throws
        /// InvalidCastException, which is reported, and FilerAddress keeps its old value.
        /// </summary>
        public static void set_FilerAddress(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).FilerAddress = (FilerAddress)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns the nested StudentAddress as an object handle, as get_FilerAddress does.
        /// </summary>
        public static IntPtr get_StudentAddress(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromObjInstance(
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).StudentAddress);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same rule as set_FilerAddress, except the handle has to resolve to a StudentAddress for
        /// the cast to succeed.
        /// </summary>
        public static void set_StudentAddress(IntPtr arg_self, IntPtr arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).StudentAddress = (StudentAddress)GenericMarshaler.ToObjInstance(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Amounts such as QualifiedTuition, BilledExpense and Scholarships are carried as strings
        /// here, so no numeric parsing or rounding happens in this layer.
        /// </summary>
        public static IntPtr get_QualifiedTuition(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).QualifiedTuition,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        public unsafe static void set_QualifiedTuition(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).QualifiedTuition = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same string-getter pattern, reading BilledExpense.
        /// </summary>
        public static IntPtr get_BilledExpense(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).BilledExpense,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same convert-then-assign setter, writing BilledExpense.
        /// </summary>
        public unsafe static void set_BilledExpense(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).BilledExpense = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The return is marshaled as a single byte through MarshalAs I1, so the native side reads
        /// 0 or 1 rather than a four-byte BOOL. On any failure the method returns false, which the
        /// caller cannot tell apart from a stored false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_ChangeMethod(IntPtr arg_self)
        {
            try
            {
                return
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).ChangeMethod;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// arg_0 is also marshaled as one byte: a zero byte arrives as false and any nonzero byte
        /// as true.
        /// </summary>
        public static void set_ChangeMethod(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).ChangeMethod = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same string-getter pattern, reading AdjustmentPriorYear.
        /// </summary>
        public static IntPtr get_AdjustmentPriorYear(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).AdjustmentPriorYear,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same convert-then-assign setter, writing AdjustmentPriorYear.
        /// </summary>
        public unsafe static void set_AdjustmentPriorYear(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).AdjustmentPriorYear = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same string-getter pattern, reading Scholarships.
        /// </summary>
        public static IntPtr get_Scholarships(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).Scholarships,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same convert-then-assign setter, writing Scholarships.
        /// </summary>
        public unsafe static void set_Scholarships(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).Scholarships = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same string-getter pattern, reading AdjustmentsScholarship.
        /// </summary>
        public static IntPtr get_AdjustmentsScholarship(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).AdjustmentsScholarship,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Same convert-then-assign setter, writing AdjustmentsScholarship.
        /// </summary>
        public unsafe static void set_AdjustmentsScholarship(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).AdjustmentsScholarship = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// One-byte Boolean getter like get_ChangeMethod; a failed read also comes back as false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_IncludeJanuaryMarch(IntPtr arg_self)
        {
            try
            {
                return
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).IncludeJanuaryMarch;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// One-byte Boolean setter; on a failed cast of arg_self the flag is left as it was.
        /// </summary>
        public static void set_IncludeJanuaryMarch(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).IncludeJanuaryMarch = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same one-byte Boolean getter shape, reading HalfTime.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_HalfTime(IntPtr arg_self)
        {
            try
            {
                return
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).HalfTime;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Same one-byte Boolean setter shape, writing HalfTime.
        /// </summary>
        public static void set_HalfTime(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).HalfTime = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same one-byte Boolean getter shape, reading Graduate.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static Boolean get_Graduate(IntPtr arg_self)
        {
            try
            {
                return
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).Graduate;
            }
            catch (PyInterruptContextException)
            {
                return false;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }

        /// <summary>
        /// Same one-byte Boolean setter shape, writing Graduate.
        /// </summary>
        public static void set_Graduate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] Boolean arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).Graduate = arg_0;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Last string getter of the class, reading InsuranceReimbursement.
        /// </summary>
        public static IntPtr get_InsuranceReimbursement(IntPtr arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(
                    ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).InsuranceReimbursement,
                    PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException)
            {
                return IntPtr.Zero;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Last string setter of the class, writing InsuranceReimbursement.
        /// </summary>
        public unsafe static void set_InsuranceReimbursement(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                ((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_self)).InsuranceReimbursement = GenericMarshaler.ToString(arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Tries to turn a variant argument into a Tax1098T_V100 handle and reports the outcome as
        /// 1 (handle written to *argOut_1), 0 (value of another type, nothing written) or -1 (an
        /// exception occurred). For example, a variant holding a Tax1098T_V100 gives 1 and its
        /// handle, while one holding a plain string gives 0.
        /// </summary>
        public unsafe static Int32 btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                // ToVarInstance unwraps the variant into a plain object, which may be null.
                Object tmpObj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle built from null is written
                // out and 1 is returned, so a result of 1 does not by itself prove that a live
                // object exists.
                if (tmpObj == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpObj).ToPointer();
                    return 1;
                }
                Tax1098T_V100 tmpRes0;
                // The as-cast also accepts subclasses of Tax1098T_V100, not only the exact type.
                if ((tmpRes0 = tmpObj as Tax1098T_V100) != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpRes0).ToPointer();
                    return 1;
                }
                // Returning 0 leaves *argOut_1 untouched, so the caller must not read it in this
                // case.
                return 0;
            }
            catch (PyInterruptContextException)
            {
                // -1 marks an exception, kept apart from the 0 of a type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Like btp_CastTo, but it takes an object handle instead of a variant and resolves it with
        /// ToNotNullInstance, so it has no separate branch for null: a handle whose object is not a
        /// Tax1098T_V100 gives 0, a matching one gives 1 with the handle written, and an exception
        /// gives -1.
        /// </summary>
        public unsafe static Int32 btp_CastAs(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                // The as-cast yields null instead of throwing on a type mismatch, which is what
                // lets the 0 result come back without an exception.
                Tax1098T_V100 tmpRes0 = GenericMarshaler.ToNotNullInstance(arg_0) as Tax1098T_V100;
                if (tmpRes0 != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(tmpRes0).ToPointer();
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
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the resolved object is a Tax1098T_V100 or a subclass, otherwise 0. This
        /// is the only entry point without a try block, so any exception from ToNotNullInstance is
        /// neither reported to ExchangeHost nor turned into a return value here.
        /// </summary>
        public static Int32 btp_IsAssignable(IntPtr arg_0)
        {
            return (GenericMarshaler.ToNotNullInstance(arg_0) is Tax1098T_V100) ? 1 : 0;
        }

        /// <summary>
        /// Does a hard cast instead of a test: a matching handle has its FromObjInstance handle
        /// written to *argOut_1 and returns 1, while a handle of any other type throws
        /// InvalidCastException, which is reported, and 0 comes back with *argOut_1 unwritten. A
        /// type mismatch and any other failure therefore share the same 0 result.
        /// </summary>
        public unsafe static Int32 btp_ReInterpretObj(IntPtr arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((Tax1098T_V100)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                // Here 1 is the only success code; unlike the cast helpers, this method never
                // returns -1.
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for Tax1098T_V100 and returns 1, so the caller
        /// can get the managed type itself; 0 means building that handle failed and *argOut_0 was
        /// not written, since the assignment only runs after the expression succeeds.
        /// </summary>
        public unsafe static Int32 btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Tax1098T_V100)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }

        }
    }
}
