/*
 * Exposes Aspose.Finance.Ofx.Tax1098.FilerAddress through static entry points built the same way
 * as the BorrowerAddress wrappers. It covers nine string properties: FilerName, Address1 to
 * Address3, City, State, PostalCode, Phone and CountryString. Objects cross the boundary only as
 * nint handles. Each accessor rebuilds the object with GenericMarshaler.ToObjInstance and casts it
 * to FilerAddress, so a handle must come from ctor_000_FilerAddress or a successful cast before it
 * is used here. The btp_ methods let the caller test, convert or reinterpret handles and fetch the
 * type object. Every method except btp_IsAssignable catches all exceptions and reports those that
 * are not interrupts to ExchangeHost.
 */
using System;
using Aspose.Finance.Ofx.Tax1098;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0109
#pragma warning disable CS0108
#nullable enable

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098
{
    public static class WrpCs_FilerAdd_5878E6AC
    {
        /// <summary>
        /// Creates a FilerAddress with no arguments and returns its handle from
        /// FromNotNullInstance. A return of 0 means construction or marshaling failed, and no
        /// object exists for the caller to use.
        /// </summary>
        public static unsafe nint ctor_000_FilerAddress()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Tax1098.FilerAddress());
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                // Interrupts end the call with 0 and no report. Other exceptions are passed to
                // ExchangeHost.ReportException first, so only those leave a trace from this layer.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Reads FilerName and returns it as a string handle made by FromString. A handle to any
        /// other type makes the cast throw InvalidCastException, which is reported before 0 is
        /// returned.
        /// </summary>
        public static unsafe nint get_FilerName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).FilerName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Sets FilerName from arg_0 converted by GenericMarshaler.ToString. The method is void, so
        /// a failed write is visible only through ExchangeHost.ReportException, and an interrupt
        /// leaves no sign at all.
        /// </summary>
        public static unsafe void set_FilerName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).@FilerName) = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads Address1, the first of three separate address-line properties, each with its own
        /// getter and setter.
        /// </summary>
        public static unsafe nint get_Address1(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// The receiver cast runs first, then the string conversion, then the assignment. So
        /// Address1 changes only if both the cast and the conversion succeed.
        /// </summary>
        public static unsafe void set_Address1(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).@Address1) = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads Address2 with the shared getter error handling: 0 for interrupts, reported 0 for
        /// everything else.
        /// </summary>
        public static unsafe nint get_Address2(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes Address2. Nothing is returned, so the caller cannot confirm the write happened.
        /// </summary>
        public static unsafe void set_Address2(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).@Address2) = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads Address3 through the same cast as every other accessor here.
        /// </summary>
        public static unsafe nint get_Address3(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes Address3 from the converted string.
        /// </summary>
        public static unsafe void set_Address3(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).@Address3) = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads City as a string handle.
        /// </summary>
        public static unsafe nint get_City(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).City, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes City. A wrong-typed handle fails at the cast before arg_0 is read.
        /// </summary>
        public static unsafe void set_City(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).@City) = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads State, returning 0 on any caught exception.
        /// </summary>
        public static unsafe nint get_State(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).State, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes State after converting arg_0.
        /// </summary>
        public static unsafe void set_State(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).@State) = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads PostalCode using the same pattern as the other string getters.
        /// </summary>
        public static unsafe nint get_PostalCode(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).PostalCode, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes PostalCode. A failure that is not an interrupt is reported, and an interrupt is
        /// silently ignored.
        /// </summary>
        public static unsafe void set_PostalCode(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).@PostalCode) = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads Phone, one of the two properties present here but not on BorrowerAddress.
        /// </summary>
        public static unsafe nint get_Phone(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).Phone, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes Phone with the same conversion and error handling as the other setters.
        /// </summary>
        public static unsafe void set_Phone(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).@Phone) = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Reads CountryString, the other property not found on BorrowerAddress, and returns it as
        /// a string handle or 0 on failure.
        /// </summary>
        public static unsafe nint get_CountryString(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).CountryString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Writes CountryString. Because the method returns nothing, success can only be inferred
        /// from the absence of a report.
        /// </summary>
        public static unsafe void set_CountryString(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_self)).@CountryString) = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        /// <summary>
        /// Turns a variant argument into a FilerAddress handle and returns a three-way status. It
        /// returns 1 with *argOut_1 set, 0 when the value is of another type, and -1 when an
        /// exception was caught. *argOut_1 is written only on the 1 paths.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: FromObjInstance marshals the null
                // into *argOut_1 and the method returns 1.
                if (v is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // The is test accepts FilerAddress and derived types. For example, a variant
                // holding a BorrowerAddress fails it and the method returns 0.
                if (v is Aspose.Finance.Ofx.Tax1098.FilerAddress)
                {
                    var instance = (Aspose.Finance.Ofx.Tax1098.FilerAddress)v;
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Tax1098.FilerAddress)instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                // Returning -1 separates an exception from a simple mismatch, which returns 0.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts an object handle read with ToNotNullInstance, so unlike btp_CastTo it has no null
        /// branch. It writes *argOut_1 and returns 1 on a match, returns 0 on a mismatch, and
        /// returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp is Aspose.Finance.Ofx.Tax1098.FilerAddress)
                {
                    var instance = (Aspose.Finance.Ofx.Tax1098.FilerAddress)tmp;
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Tax1098.FilerAddress)instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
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
        /// Returns 1 if the handle's object is a FilerAddress or a derived type, and 0 otherwise.
        /// It has no exception handling, so an exception from ToNotNullInstance propagates to the
        /// caller.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(tmp is Aspose.Finance.Ofx.Tax1098.FilerAddress))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Reinterprets the handle with an unchecked cast. An object of another type throws
        /// InvalidCastException, which is reported and turns into 0, so here 0 covers every failure
        /// and -1 is never returned.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = (Aspose.Finance.Ofx.Tax1098.FilerAddress)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Tax1098.FilerAddress)instance).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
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
        /// Writes a handle to typeof(FilerAddress) into *argOut_0 and returns 1, or returns 0 if
        /// marshaling throws. No instance handle is required.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Tax1098.FilerAddress)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException pyInterruptEx)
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
