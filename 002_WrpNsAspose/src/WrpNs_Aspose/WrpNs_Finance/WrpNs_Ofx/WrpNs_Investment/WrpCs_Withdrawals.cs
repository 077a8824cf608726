/*
 * Wraps the Withdrawals type for native callers. A constructor returns a handle from
 * FromObjInstance, and there are eight string properties: PreTax, AfterTax, Match, ProfitSharing,
 * Rollover, OtherVest, OtherNonvest and Total. Each getter resolves arg_self with ToObjInstance,
 * casts it to Withdrawals and converts the string with FromString. Each setter converts a
 * PyStringArg pointer with ToString before resolving and casting arg_self. The wrapper does no
 * parsing or summing. Every method except btp_IsAssignableTo catches all exceptions and reports
 * the non-interrupt ones through ExchangeHost.ReportException; btp_IsAssignableTo tests a raw
 * GCHandle's target for Withdrawals.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Investment
{
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    /// <summary>Wrapper for Aspose.Finance.Ofx.Investment.Withdrawals, an instance type.</summary>
    public static class WrpCs_Withdrawals
    {
        /// <summary>Type-specific wrapper for constructor.</summary>
        public static nint ctor_000_Withdrawals()
        {
            try
            {
                // The handle returned here is what every accessor below takes as arg_self, and
                // what YearToDate's set_Withdrawals accepts as its argument.
                return GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.Investment.Withdrawals());
            }
            catch (PyInterruptContextException)
            {
                // The return value cannot tell this interrupt case apart from a reported failure,
                // because both give zero.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'PreTax' property.</summary>
        public static nint get_PreTax(nint arg_self)
        {
            try
            {
                // Suppose arg_self refers to a YearToDate rather than a Withdrawals. The cast then
                // throws InvalidCastException, the general catch reports it, and zero comes back.
                var cliRetVal = ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).PreTax;
                // FromString turns the property's string into the value returned to the caller,
                // and receives the same PyExceptionOrigin.PyInterrupt origin that every string
                // getter in this class passes.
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
                // Zero after a report means either the cast or the string conversion threw, since
                // those are the only two steps in the try.
                return default(IntPtr);
            }
        }
        /// <summary>Type-specific wrapper for 'set' method of the 'PreTax' property.</summary>
        public static unsafe void set_PreTax(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // ToString reads the PyStringArg inside the try, so a failure while reading the
                // argument is caught here and not passed to the caller.
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).PreTax = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                // Nothing is returned, so a failed PreTax assignment is visible only through this
                // report.
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'AfterTax' property.</summary>
        public static nint get_AfterTax(nint arg_self)
        {
            try
            {
                // This follows the same path as get_PreTax: resolve, cast to Withdrawals, read
                // AfterTax and convert with FromString. Only the property read differs.
                var cliRetVal = ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).AfterTax;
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
        /// <summary>Type-specific wrapper for 'set' method of the 'AfterTax' property.</summary>
        public static unsafe void set_AfterTax(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Because the value is converted first, an unreadable argument leaves AfterTax
                // unassigned. A bad arg_self does the same, since the cast comes before the
                // assignment.
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).AfterTax = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'Match' property.</summary>
        public static nint get_Match(nint arg_self)
        {
            try
            {
                // The string is returned through FromString without any check of its content in
                // this wrapper.
                var cliRetVal = ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).Match;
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
        /// <summary>Type-specific wrapper for 'set' method of the 'Match' property.</summary>
        public static unsafe void set_Match(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Match is written with whatever string ToString produces; this wrapper neither
                // trims nor validates it.
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).Match = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'ProfitSharing' property.</summary>
        public static nint get_ProfitSharing(nint arg_self)
        {
            try
            {
                // ProfitSharing is read from the cast instance and handed to FromString in one
                // pass, with no caching between calls.
                var cliRetVal = ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).ProfitSharing;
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
        /// <summary>Type-specific wrapper for 'set' method of the 'ProfitSharing' property.</summary>
        public static unsafe void set_ProfitSharing(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // A handle to any type other than Withdrawals in arg_self makes the cast on the
                // next line throw, so ProfitSharing is never assigned.
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).ProfitSharing = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'Rollover' property.</summary>
        public static nint get_Rollover(nint arg_self)
        {
            try
            {
                var cliRetVal = ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).Rollover;
                var result = GenericMarshaler.FromString(cliRetVal, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException)
            {
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                // Any failure in reading Rollover or converting it ends here, and the caller
                // receives zero.
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>Type-specific wrapper for 'set' method of the 'Rollover' property.</summary>
        public static unsafe void set_Rollover(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The converted string is assigned to Rollover only if arg_self resolves to a
                // Withdrawals.
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).Rollover = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'OtherVest' property.</summary>
        public static nint get_OtherVest(nint arg_self)
        {
            try
            {
                // OtherVest and OtherNonvest are read by separate entry points, so a caller needs
                // two calls to fetch both.
                var cliRetVal = ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).OtherVest;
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
        /// <summary>Type-specific wrapper for 'set' method of the 'OtherVest' property.</summary>
        public static unsafe void set_OtherVest(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The setter for OtherVest writes that property alone; OtherNonvest is unaffected
                // by this call.
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).OtherVest = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'OtherNonvest' property.</summary>
        public static nint get_OtherNonvest(nint arg_self)
        {
            try
            {
                var cliRetVal = ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).OtherNonvest;
                var result = GenericMarshaler.FromString(cliRetVal, PyExceptionOrigin.PyInterrupt);
                return result;
            }
            catch (PyInterruptContextException)
            {
                // As with every getter here, an interrupt returns zero without a report, while
                // other exceptions are reported first.
                return default(IntPtr);
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default(IntPtr);
            }
        }
        /// <summary>Type-specific wrapper for 'set' method of the 'OtherNonvest' property.</summary>
        public static unsafe void set_OtherNonvest(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // The same convert-then-cast order as the other setters applies to OtherNonvest.
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).OtherNonvest = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Type-specific wrapper for 'get' method of the 'Total' property.</summary>
        public static nint get_Total(nint arg_self)
        {
            try
            {
                // Total is passed through like every other property: this wrapper neither sums
                // PreTax, AfterTax and the rest nor compares them, it only forwards the string.
                var cliRetVal = ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).Total;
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
        /// <summary>Type-specific wrapper for 'set' method of the 'Total' property.</summary>
        public static unsafe void set_Total(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                // Setting Total through this entry point changes no other property in this
                // wrapper, because each setter writes exactly one property.
                var value = global::Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
                ((global::Aspose.Finance.Ofx.Investment.Withdrawals)GenericMarshaler.ToObjInstance(arg_self)).Total = value;
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>Wrapper for Aspose.Finance.Ofx.Investment.Withdrawals type.</summary>
        /// <remarks>Determines whether the object is an instance of the given type and is assignable to it.</remarks>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj)
        {
            // The test is true for a Withdrawals or any subclass, and false when the handle's
            // Target is null or of another type, such as a YearToDate. With no try/catch here, obj
            // must be a valid GCHandle value.
            return global::System.Runtime.InteropServices.GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.Investment.Withdrawals;
        }
    }
}
