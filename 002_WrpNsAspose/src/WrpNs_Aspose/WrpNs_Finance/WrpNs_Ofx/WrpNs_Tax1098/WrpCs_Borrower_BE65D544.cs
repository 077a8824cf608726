/*
 * Exposes Aspose.Finance.Ofx.Tax1098.BorrowerAddress through flat static entry points that pass
 * objects as nint handles. Through them a caller can create an instance, read and write its seven
 * string properties, and test or convert handles to this type. Each property method turns arg_self
 * back into an object with GenericMarshaler.ToObjInstance and casts it to BorrowerAddress, then
 * marshals the string out with FromString or in with ToString. The class keeps no state of its
 * own, so ctor_000_BorrowerAddress must supply a handle before any get_ or set_ call. Apart from
 * btp_IsAssignable, no method lets an exception escape: interrupts are swallowed quietly, and all
 * others first go to ExchangeHost.ReportException.
 */
using System;
using Aspose.Finance.Ofx.Tax1098;
using Aspose.WrpGen.Interop;

#pragma warning disable CS0109
#pragma warning disable CS0108
#nullable enable

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098
{
    public static class WrpCs_Borrower_BE65D544
    {
        /// <summary>
        /// Builds a BorrowerAddress with its parameterless constructor and returns the handle that
        /// FromNotNullInstance gives for it. Any caught failure yields 0, the default nint, so
        /// callers must check for 0 before using the handle.
        /// </summary>
        public static unsafe nint ctor_000_BorrowerAddress()
        {
            try
            {
                return GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.Tax1098.BorrowerAddress());
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                // An interrupt returns 0 without calling ReportException, while the general catch
                // below reports the exception before returning 0.
                return default;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return default;
            }
        }

        /// <summary>
        /// Returns BorrowerName as a string handle. If the handle's object is not a
        /// BorrowerAddress, the cast throws InvalidCastException, which is reported before 0 is
        /// returned. So a 0 result can come from a wrong handle as well as from an interrupt.
        /// </summary>
        public static unsafe nint get_BorrowerName(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).BorrowerName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Assigns BorrowerName from arg_0 after converting it with GenericMarshaler.ToString. The
        /// method is void, so the caller gets no status: a wrong-typed handle or a failed
        /// conversion shows up only through ExchangeHost.ReportException, and an interrupt is
        /// dropped with no report.
        /// </summary>
        public static unsafe void set_BorrowerName(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).@BorrowerName) = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
        /// Reads Address1 the same way as get_BorrowerName, returning 0 on a bad handle or an
        /// interrupt.
        /// </summary>
        public static unsafe nint get_Address1(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The string is converted before the setter runs, so if ToString throws, Address1 is left
        /// as it was.
        /// </summary>
        public static unsafe void set_Address1(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).@Address1) = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe nint get_Address2(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Writes Address2 following the set_BorrowerName pattern.
        /// </summary>
        public static unsafe void set_Address2(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).@Address2) = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe nint get_Address3(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).Address3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// The receiver cast is evaluated before arg_0 is converted, so a wrong-typed handle fails
        /// before the string is read.
        /// </summary>
        public static unsafe void set_Address3(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).@Address3) = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe nint get_City(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).City, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Returns nothing, so the caller cannot tell a successful write of City from a swallowed
        /// interrupt.
        /// </summary>
        public static unsafe void set_City(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).@City) = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe nint get_State(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).State, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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

        public static unsafe void set_State(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).@State) = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }
        
        public static unsafe nint get_PostalCode(nint arg_self)
        {
            try
            {
                return GenericMarshaler.FromString(((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).PostalCode, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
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
        /// Writes PostalCode. Like every setter here, it reports any failure that is not an
        /// interrupt and returns nothing.
        /// </summary>
        public static unsafe void set_PostalCode(nint arg_self, PyStringArg* arg_0)
        {
            try
            {
                (((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_self)).@PostalCode) = (Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0));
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
        /// Converts a variant argument to a BorrowerAddress handle and returns a three-way status.
        /// It returns 1 when *argOut_1 was written, 0 when the value is of another type, and -1
        /// after an exception. On 0 or -1, *argOut_1 is not written.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                var v = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshaled through
                // FromObjInstance into *argOut_1 and 1 is returned.
                if (v is null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(v).ToPointer();
                    return 1;
                }
                // The is test also matches derived types. Any other type falls through to 0; for
                // example, a variant holding a FilerAddress returns 0.
                if (v is Aspose.Finance.Ofx.Tax1098.BorrowerAddress)
                {
                    var instance = (Aspose.Finance.Ofx.Tax1098.BorrowerAddress)v;
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)instance).ToPointer();
                    return 1;
                }
                return 0;
            }
            catch (PyInterruptContextException pyInterruptEx)
            {
                // Returning -1 keeps an exception apart from the 0 of a plain type mismatch.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Works like btp_CastTo but takes an object handle and reads it with ToNotNullInstance, so
        /// it has no null branch. It writes *argOut_1 and returns 1 on a match, returns 0 on a
        /// mismatch, and returns -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
                if (tmp is Aspose.Finance.Ofx.Tax1098.BorrowerAddress)
                {
                    var instance = (Aspose.Finance.Ofx.Tax1098.BorrowerAddress)tmp;
                    *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)instance).ToPointer();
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
        /// Returns 1 when the handle's object is a BorrowerAddress or a derived type, and 0
        /// otherwise. There is no try block, so any exception from ToNotNullInstance reaches the
        /// caller instead of being reported.
        /// </summary>
        public static unsafe int btp_IsAssignable(nint arg_0)
        {
            var tmp = GenericMarshaler.ToNotNullInstance(arg_0);
            if (!(tmp is Aspose.Finance.Ofx.Tax1098.BorrowerAddress))
            {
                return 0;
            }
            return 1;
        }

        /// <summary>
        /// Uses a direct cast with no type test, so a handle to another type throws
        /// InvalidCastException, which is reported and gives 0. Here 0 means any failure; unlike
        /// btp_CastAs, there is no -1 status.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                var instance = (Aspose.Finance.Ofx.Tax1098.BorrowerAddress)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.Tax1098.BorrowerAddress)instance).ToPointer();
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
        /// Needs no instance: it writes a handle to the System.Type object for BorrowerAddress into
        /// *argOut_0 and returns 1, or returns 0 if marshaling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.Tax1098.BorrowerAddress)).ToPointer();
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
