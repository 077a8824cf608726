/*
 * Exposes YearToDate to native callers through handles. A constructor returns a handle from
 * FromObjInstance. StartDate and EndDate are exchanged as strings through FromString and ToString.
 * Contributions, Withdrawals and Earnings are exchanged as object handles, cast to their own types
 * on the way in. Each accessor resolves arg_self with ToObjInstance and casts it to YearToDate.
 * Handles from ctor_000_Withdrawals can therefore be attached here, and get_Withdrawals hands back
 * a handle usable with the Withdrawals accessors. Exceptions are caught in every method except
 * btp_IsAssignableTo: non-interrupts are reported through ExchangeHost.ReportException, and
 * getters and the constructor return zero.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>Wrapper for Aspose.Finance.Ofx.Investment.YearToDate, an instance type.</summary>
    public static class WrpCs_YearToDate
    {
        /// <summary>Type-specific wrapper for constructor.</summary>
        public static nint ctor_000_YearToDate()
        {
            try
            {
                // The handle returned here is the arg_self that every YearToDate accessor below
                // expects.
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.YearToDate());
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'StartDate' property.</summary>
        public static nint get_StartDate(nint arg_self)
        {
            try
            {
                // StartDate stays a string in both directions, and this wrapper does no date
                // parsing or validation, so the format is left to the caller and the underlying
                // type.
                var cliRetVal = ((global::Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).StartDate;
                var result = GenericMarshaler.FromString(cliRetVal, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>Type-specific wrapper for 'set' method of the 'StartDate' property.</summary>
        public static unsafe void set_StartDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The string is converted before arg_self is resolved, so a failure in either step
                // leaves StartDate unassigned.
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).StartDate = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'EndDate' property.</summary>
        public static nint get_EndDate(nint arg_self)
        {
            try
            {
                // EndDate is read independently of StartDate, and nothing here checks that one
                // comes before the other.
                var cliRetVal = ((global::Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).EndDate;
                var result = GenericMarshaler.FromString(cliRetVal, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                // A reported failure in reading EndDate returns zero, the same value returned
                // after an interrupt.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>Type-specific wrapper for 'set' method of the 'EndDate' property.</summary>
        public static unsafe void set_EndDate(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).EndDate = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'Contributions' property.</summary>
        public static nint get_Contributions(nint arg_self)
        {
            try
            {
                // Contributions goes out through FromObjInstance, so the caller receives a handle
                // to the object rather than a string.
                var cliRetVal = ((global::Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).Contributions;
                var result = GenericMarshaler.FromObjInstance(cliRetVal);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>Type-specific wrapper for 'set' method of the 'Contributions' property.</summary>
        public static void set_Contributions(nint arg_self, nint arg_0)
        {
            try
            {
                // arg_0 must resolve to a Contributions. A Withdrawals or Earnings handle here
                // throws InvalidCastException, which is reported, and Contributions is not
                // assigned.
                var value = (global::Aspose.Finance.Ofx.Investment.Contributions)GenericMarshaler.ToObjInstance(arg_0);
                ((global::Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).Contributions = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'Withdrawals' property.</summary>
        public static nint get_Withdrawals(nint arg_self)
        {
            try
            {
                // When this property holds a Withdrawals, the returned handle can be passed as
                // arg_self to the Withdrawals accessors, for example get_Total.
                var cliRetVal = ((global::Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).Withdrawals;
                var result = GenericMarshaler.FromObjInstance(cliRetVal);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>Type-specific wrapper for 'set' method of the 'Withdrawals' property.</summary>
        public static void set_Withdrawals(nint arg_self, nint arg_0)
        {
            try
            {
                // This setter accepts a handle such as one returned by ctor_000_Withdrawals and
                // attaches the resolved object to this YearToDate.
                var value = (global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_0);
                ((global::Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).Withdrawals = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'Earnings' property.</summary>
        public static nint get_Earnings(nint arg_self)
        {
            try
            {
                // Earnings follows the same handle-out path as Contributions and Withdrawals.
                var cliRetVal = ((global::Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).Earnings;
                var result = GenericMarshaler.FromObjInstance(cliRetVal);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>Type-specific wrapper for 'set' method of the 'Earnings' property.</summary>
        public static void set_Earnings(nint arg_self, nint arg_0)
        {
            try
            {
                // Only a handle whose object casts to Earnings gets past this line; any other
                // handle is reported and leaves Earnings unassigned.
                var value = (global::Aspose.Finance.Ofx.Investment.Earnings)GenericMarshaler.ToObjInstance(arg_0);
                ((global::Aspose.Finance.Ofx.Investment.YearToDate)GenericMarshaler.ToObjInstance(arg_self)).Earnings = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Because the setter returns void, the caller learns of a failure only through
                // this report.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Wrapper for Aspose.Finance.Ofx.Investment.YearToDate type.</summary>
        /// <remarks>Determines whether the object is an instance of the given type and is assignable to it.</remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // The test is true for a YearToDate or any subclass and false when the handle's Target
            // is null. obj must be a valid GCHandle value, since no exception is caught here.
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Investment.YearToDate;
        }
    }
}
