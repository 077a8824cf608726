/*
 * Exposes ProceedDescription_V100 to an outside caller through flat static entry points that pass
 * raw handles and pointers instead of managed references. Each accessor turns its incoming handle
 * back into the object with GenericMarshaler.ToObjInstance, casts it, then reads or writes one
 * property. Strings are converted in both directions by GenericMarshaler, booleans cross as a
 * single byte, and LongShort crosses as an int. Every method but btp_IsAssignable wraps its body
 * in the same pair of catches: a PyInterruptContextException yields a zero or default result with
 * no report, and any other exception goes to ExchangeHost.ReportException first. The btp_ methods
 * answer type questions about a handle and return an int status, writing any resulting handle
 * through an out pointer.
 */
using System;
using System.Runtime.InteropServices;
using global::Aspose.WrpGen.Interop;

#pragma warning disable 1591

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099
{
    /// <summary>
    /// Holds no fields, so all state lives in the ProceedDescription_V100 instances reached through
    /// the handles passed to each method; an accessor is only useful once the caller holds such a
    /// handle, for example one returned by the constructor entry point.
    /// </summary>
    public static class WrpCs_ProceedD_DF715B6A
    {
        /// <summary>
        /// Creates a ProceedDescription_V100 with its parameterless constructor and returns a
        /// handle to it. A zero handle comes back if construction or wrapping throws, so the caller
        /// must treat zero as failure rather than as an object.
        /// </summary>
        public static IntPtr ctor_000_ProceedDescription_V100() {
            try {
                // The instance comes straight from new and so cannot be null, which is why the
                // non-null wrapping call is used here while the getters use FromString and the
                // btp_ methods use FromObjInstance.
                return GenericMarshaler.FromNotNullInstance(new global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100());
            } catch (PyInterruptContextException) {
                // A PyInterruptContextException is dropped without a report. This catch must come
                // before the catch of Exception, because C# rejects a catch clause for a derived
                // type placed after one for its base type.
                return (IntPtr)0;
            } catch (Exception e) {
                // Any other exception is passed to ExchangeHost.ReportException, and then the same
                // zero handle as in the interrupt case is returned, so the return value alone does
                // not show which path was taken.
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Resolves arg_self, casts it to ProceedDescription_V100 and turns its Form8949Code into a
        /// returned string handle. A handle to another type makes the cast throw
        /// InvalidCastException. A handle that resolves to null makes the property read throw
        /// NullReferenceException. Both reach the general catch, are reported, and give a zero
        /// handle.
        /// </summary>
        public static IntPtr get_Form8949Code(IntPtr arg_self) {
            try {
                // Resolution happens in a fixed order: ToObjInstance runs first, then the cast,
                // then the property read. A wrong handle therefore fails at the cast, before any
                // property code runs.
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).Form8949Code, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Converts the incoming string argument with GenericMarshaler.ToString and assigns it to
        /// Form8949Code. The setter is void and gives the caller no status. A failure during the
        /// cast or the conversion happens before the assignment, so the property keeps its old
        /// value, and that failure is visible only through ExchangeHost.ReportException.
        /// </summary>
        public static unsafe void set_Form8949Code(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).Form8949Code = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                // Only this path produces a report; an interrupt caught above ends the call
                // silently, with the property untouched if it struck before the assignment.
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns AcquiredDate through the same string path as the other text getters. The date
        /// travels as text and is neither parsed nor checked in this method, so whatever text the
        /// object holds is passed through as is.
        /// </summary>
        public static IntPtr get_AcquiredDate(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).AcquiredDate, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Stores whatever text the caller sends. No date parsing happens here, so a malformed date
        /// is not rejected by this wrapper.
        /// </summary>
        public static unsafe void set_AcquiredDate(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).AcquiredDate = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The MarshalAs I1 attribute makes the result cross as one byte rather than the four-byte
        /// BOOL that .NET uses by default, so the caller must read a single byte. On either caught
        /// exception the result is default, which is false, so a failure looks the same as a flag
        /// that really is false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_VariousDate(IntPtr arg_self) {
            try {
                // A bool needs no conversion through GenericMarshaler and is returned directly.
                return ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).VariousDate;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Follows the same shape as get_AcquiredDate: the SaleDate text is converted into a
        /// handle, and zero is returned on any caught exception.
        /// </summary>
        public static IntPtr get_SaleDate(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).SaleDate, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Writes SaleDate as raw text; nothing here compares it with AcquiredDate or checks the
        /// order of the two dates.
        /// </summary>
        public static unsafe void set_SaleDate(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).SaleDate = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Receives the flag as one byte to match get_VariousDate. This getter and setter pair is
        /// split around the SaleDate accessors, so when the marshaling of one changes, the other
        /// must change with it.
        /// </summary>
        public static void set_VariousDate(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).VariousDate = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads SecurityName as text, returning a zero handle on any caught exception, with a
        /// report only for non-interrupt failures.
        /// </summary>
        public static IntPtr get_SecurityName(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).SecurityName, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Assigns SecurityName from the converted string, with the same silent handling of
        /// interrupts as the other setters.
        /// </summary>
        public static unsafe void set_SecurityName(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).SecurityName = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads SaleDescription as text through the shared string conversion.
        /// </summary>
        public static IntPtr get_SaleDescription(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).SaleDescription, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Writes SaleDescription, and gives the caller no return value to check for success.
        /// </summary>
        public static unsafe void set_SaleDescription(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).SaleDescription = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// NumberShares crosses as text, not as a number. Fractional or formatted share counts are
        /// carried unchanged, and this wrapper does no numeric check.
        /// </summary>
        public static IntPtr get_NumberShares(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).NumberShares, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Stores the share count exactly as the caller's string converts; a value that is not a
        /// number is not rejected here.
        /// </summary>
        public static unsafe void set_NumberShares(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).NumberShares = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// CostBasis is read as a string, like every amount in this file, so no rounding or
        /// currency handling takes place in the wrapper.
        /// </summary>
        public static IntPtr get_CostBasis(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).CostBasis, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Writes CostBasis from the converted string with no numeric validation.
        /// </summary>
        public static unsafe void set_CostBasis(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).CostBasis = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads SalesPrice through the string path; the caller receives a zero handle on any
        /// caught exception, the same as from the other text getters.
        /// </summary>
        public static IntPtr get_SalesPrice(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).SalesPrice, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Writes SalesPrice as text; as with CostBasis, any arithmetic on the amount is left to
        /// the object or the caller.
        /// </summary>
        public static unsafe void set_SalesPrice(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).SalesPrice = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the LongShortEnum value as its underlying int. On a caught exception the result
        /// is default, 0, whether or not 0 names a member of LongShortEnum, so the caller cannot
        /// tell a failure from a stored 0 by value alone.
        /// </summary>
        public static int get_LongShort(IntPtr arg_self) {
            try {
                return (int)((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).LongShort;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Casts the int straight to LongShortEnum. C# enum casts never check range, so any
        /// integer, for example 7, is stored even if no member has that value.
        /// </summary>
        public static void set_LongShort(IntPtr arg_self, int arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).LongShort = (global::Aspose.Finance.Ofx.Tax1099.LongShortEnum)arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns the wash-sale flag as a single byte, with false standing in for any caught
        /// exception.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_WashSale(IntPtr arg_self) {
            try {
                return ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).WashSale;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Takes the flag as one byte, matching the MarshalAs on its getter.
        /// </summary>
        public static void set_WashSale(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).WashSale = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads FederalTaxWithheld as text, so the amount keeps the object's own formatting.
        /// </summary>
        public static IntPtr get_FederalTaxWithheld(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).FederalTaxWithheld, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Writes FederalTaxWithheld from the converted string without parsing it.
        /// </summary>
        public static unsafe void set_FederalTaxWithheld(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).FederalTaxWithheld = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads WashSaleLossDisallowed as text. It is separate from the WashSale flag, and neither
        /// accessor reads or sets the other.
        /// </summary>
        public static IntPtr get_WashSaleLossDisallowed(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).WashSaleLossDisallowed, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Writes WashSaleLossDisallowed as text; the WashSale flag is not touched by this method.
        /// </summary>
        public static unsafe void set_WashSaleLossDisallowed(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).WashSaleLossDisallowed = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns NoncoveredSecurity as one byte, giving false on failure like the other flag
        /// getters.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_NoncoveredSecurity(IntPtr arg_self) {
            try {
                return ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).NoncoveredSecurity;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Sets NoncoveredSecurity from a one-byte bool.
        /// </summary>
        public static void set_NoncoveredSecurity(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).NoncoveredSecurity = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns LossNotAllowed as one byte, using the same default-on-failure rule.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_LossNotAllowed(IntPtr arg_self) {
            try {
                return ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).LossNotAllowed;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Sets LossNotAllowed from a one-byte bool.
        /// </summary>
        public static void set_LossNotAllowed(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).LossNotAllowed = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns BasisNotShown as one byte; it is read independently of CostBasis.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_BasisNotShown(IntPtr arg_self) {
            try {
                return ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).BasisNotShown;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Sets BasisNotShown; this wrapper does not clear or change CostBasis.
        /// </summary>
        public static void set_BasisNotShown(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).BasisNotShown = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns Form1099BNotReceived as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool get_Form1099BNotReceived(IntPtr arg_self) {
            try {
                return ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).Form1099BNotReceived;
            } catch (PyInterruptContextException) {
                return default;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return default;
            }
        }

        /// <summary>
        /// Sets Form1099BNotReceived from a one-byte bool.
        /// </summary>
        public static void set_Form1099BNotReceived(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).Form1099BNotReceived = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads StateCode as text, with no check against any list of codes.
        /// </summary>
        public static IntPtr get_StateCode(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).StateCode, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Writes StateCode as whatever string the caller sends.
        /// </summary>
        public static unsafe void set_StateCode(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).StateCode = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads StateIdNumber as text, so leading zeros or separators held by the object come
        /// through unchanged.
        /// </summary>
        public static IntPtr get_StateIdNumber(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).StateIdNumber, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Writes StateIdNumber as text.
        /// </summary>
        public static unsafe void set_StateIdNumber(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).StateIdNumber = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads StateTaxWithheld as text, like the federal amount.
        /// </summary>
        public static IntPtr get_StateTaxWithheld(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheld, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Writes StateTaxWithheld as text.
        /// </summary>
        public static unsafe void set_StateTaxWithheld(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheld = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// The accessors ending in 2 repeat the pattern of StateCode, StateIdNumber and
        /// StateTaxWithheld, each against its own property.
        /// </summary>
        public static IntPtr get_StateCode2(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).StateCode2, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Writes StateCode2 through the same string conversion as StateCode.
        /// </summary>
        public static unsafe void set_StateCode2(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).StateCode2 = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads StateIdNumber2 as text.
        /// </summary>
        public static IntPtr get_StateIdNumber2(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).StateIdNumber2, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Writes StateIdNumber2 as text.
        /// </summary>
        public static unsafe void set_StateIdNumber2(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).StateIdNumber2 = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Reads StateTaxWithheld2 as text.
        /// </summary>
        public static IntPtr get_StateTaxWithheld2(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheld2, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return (IntPtr)0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return (IntPtr)0;
            }
        }

        /// <summary>
        /// Writes StateTaxWithheld2 as text.
        /// </summary>
        public static unsafe void set_StateTaxWithheld2(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_self)).StateTaxWithheld2 = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Tries to view a variant argument as ProceedDescription_V100. It returns 1 and writes a
        /// handle through argOut_1 when the value is null or of that type, including subclasses,
        /// because the is pattern matches derived types. It returns 0 for any other type and -1
        /// when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = GenericMarshaler.ToVarInstance(arg_0);
                // A null value counts as a successful cast: the handle built from null is written
                // out and 1 is returned, so a result of 1 does not guarantee a live object.
                if (obj is null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer();
                    return 1;
                } else if (obj is global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100 casted_001) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_001).ToPointer();
                    return 1;
                } else {
                    // On this path *argOut_1 is not written, so the caller must not read it when
                    // the result is 0.
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Unlike btp_CastTo, takes an object handle rather than a variant, resolves it with
        /// ToNotNullInstance and has no separate null branch. A matching object gives 1 and a
        /// handle in argOut_1; any other type gives 0 with nothing written; a caught exception
        /// gives -1.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100 casted_001) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(casted_001).ToPointer();
                    return 1;
                } else {
                    return 0;
                }
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Returns 1 when the handle's object is a ProceedDescription_V100 or a subclass of it, and
        /// 0 otherwise. It has no try block, so any exception from ToNotNullInstance propagates out
        /// of this method instead of being reported and turned into a status code.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100 casted_001) {
                return 1;
            }
            else {
                return 0;
            }
        }

        /// <summary>
        /// Casts without testing first. A matching object gives 1, with its handle written to
        /// argOut_1. A mismatched type makes the cast throw InvalidCastException, which is reported
        /// and gives 0. Here 0 means an exception occurred, whereas in btp_CastAs 0 means a plain
        /// type mismatch and -1 means an exception.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

        /// <summary>
        /// Writes a handle to the System.Type object for exactly ProceedDescription_V100, not for
        /// any subclass, through argOut_0 and returns 1. It needs no input handle; since typeof
        /// cannot throw, 0 comes back only if building or converting that handle throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(global::Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }

    }
}
