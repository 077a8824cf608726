/*
 * Exposes a Tax1098E_V100 object to a caller outside .NET through static entry points that pass
 * objects as IntPtr handles. Every accessor resolves the self handle with
 * GenericMarshaler.ToObjInstance, casts it to Tax1098E_V100, reads or writes one property, and
 * converts the value back: strings go through FromString or ToString, address objects through
 * FromObjInstance, and the flag as a one-byte bool. No state is kept between calls. Only
 * btp_IsAssignable lets an exception out; everywhere else a PyInterruptContextException yields a
 * default result silently, and any other exception goes to ExchangeHost.ReportException first.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Tax1098;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098
{
    /// <summary>
    /// Holds no fields; each get_/set_ pair maps to one property of the wrapped object, and the
    /// btp_ methods answer type questions about handles for the caller.
    /// </summary>
    public static class WrpCs_Tax1098E_62668B3D
    {
        /// <summary>
        /// Builds a new Tax1098E_V100 and hands back its handle; on any failure the result is new
        /// IntPtr(), which equals IntPtr.Zero, so callers must treat a zero handle as failure.
        /// </summary>
        public static IntPtr ctor_000_Tax1098E_V100() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Tax1098E_V100());
            } catch (PyInterruptContextException) {
                return new IntPtr();
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return new IntPtr();
            }
        }
        /// <summary>
        /// Resolves and casts arg_self, then turns the ServerId string into a handle with
        /// FromString, tagged with PyExceptionOrigin.PyInterrupt. A handle that resolves to an
        /// object of another type makes the cast throw, which is reported and yields a zero handle.
        /// </summary>
        public static unsafe IntPtr get_ServerId(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).ServerId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return new IntPtr();
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return new IntPtr();
            }
        }
        /// <summary>
        /// Converts the string argument with ToString before assigning, so if resolving, casting or
        /// converting throws, the property is not assigned; the method returns nothing, so the
        /// caller gets no result code for such a failure.
        /// </summary>
        public static unsafe void set_ServerId(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).ServerId = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same path as get_ServerId; TaxYear crosses as a string, and this layer does no numeric
        /// check on it.
        /// </summary>
        public static unsafe IntPtr get_TaxYear(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).TaxYear, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return new IntPtr();
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return new IntPtr();
            }
        }
        public static unsafe void set_TaxYear(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).TaxYear = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Unlike the string getters, the address comes back as an object handle made by
        /// FromObjInstance rather than a converted string.
        /// </summary>
        public static unsafe IntPtr get_LenderAddress(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).LenderAddress);
            } catch (PyInterruptContextException) {
                return new IntPtr();
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return new IntPtr();
            }
        }
        /// <summary>
        /// arg_0 must resolve to a LenderAddress; any other object makes the cast throw, which is
        /// reported and leaves LenderAddress unassigned.
        /// </summary>
        public static void set_LenderAddress(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).LenderAddress = (LenderAddress)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe IntPtr get_LenderId(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).LenderId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return new IntPtr();
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return new IntPtr();
            }
        }
        public static unsafe void set_LenderId(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).LenderId = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Same handle path as get_LenderAddress, applied to the borrower's address.
        /// </summary>
        public static unsafe IntPtr get_BorrowerAddress(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromObjInstance(((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).BorrowerAddress);
            } catch (PyInterruptContextException) {
                return new IntPtr();
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return new IntPtr();
            }
        }
        /// <summary>
        /// arg_0 must resolve to a BorrowerAddress, or the cast throws, is reported, and no
        /// assignment happens.
        /// </summary>
        public static void set_BorrowerAddress(IntPtr arg_self, IntPtr arg_0) {
            try {
                ((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).BorrowerAddress = (BorrowerAddress)GenericMarshaler.ToObjInstance(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe IntPtr get_BorrowerId(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).BorrowerId, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return new IntPtr();
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return new IntPtr();
            }
        }
        public static unsafe void set_BorrowerId(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).BorrowerId = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The interest amount travels as a string in both directions; no parsing or range check
        /// happens in this layer.
        /// </summary>
        public static unsafe IntPtr get_StudentLoanInterest(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).StudentLoanInterest, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return new IntPtr();
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return new IntPtr();
            }
        }
        public static unsafe void set_StudentLoanInterest(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).StudentLoanInterest = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The bool crosses the boundary as a single byte (UnmanagedType.I1). On failure false is
        /// returned, so the caller cannot tell a failed read from a genuine false value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static unsafe bool get_LoanPriorSeptember2004AndNoLOF(IntPtr arg_self) {
            try {
                return ((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).LoanPriorSeptember2004AndNoLOF;
            } catch (PyInterruptContextException) {
                return false;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return false;
            }
        }
        /// <summary>
        /// The incoming flag is read as one byte, matching the getter's I1 marshalling.
        /// </summary>
        public static void set_LoanPriorSeptember2004AndNoLOF(IntPtr arg_self, [MarshalAs(UnmanagedType.I1)] bool arg_0) {
            try {
                ((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).LoanPriorSeptember2004AndNoLOF = arg_0;
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        public static unsafe IntPtr get_AccountNumber(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).AccountNumber, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return new IntPtr();
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return new IntPtr();
            }
        }
        public static unsafe void set_AccountNumber(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_self)).AccountNumber = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Tries to convert a variant argument to a Tax1098E_V100 handle and reports the outcome as
        /// a code: 1 when argOut_1 was written, 0 when the value is of another type, -1 when an
        /// exception was caught. Example: a variant holding a string reaches neither branch,
        /// returns 0 and leaves argOut_1 untouched.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the handle FromObjInstance makes for
                // null is written out and 1 is returned.
                if (objInstance == null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                if (objInstance is Tax1098E_V100) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance((Tax1098E_V100)objInstance).ToPointer();
                    return 1;
                }
                // No match: argOut_1 is not written, so the caller must not read it.
                return 0;
            } catch (PyInterruptContextException) {
                // -1 keeps a caught failure apart from the 0 of a plain type mismatch.
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Same 1/0/-1 codes as btp_CastTo, but the input is an object handle resolved through
        /// ToNotNullInstance, and there is no null branch.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInstance is Tax1098E_V100) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance((Tax1098E_V100)objInstance).ToPointer();
                    return 1;
                }
                return 0;
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
        /// <summary>
        /// Returns 1 only when the handle resolves to a Tax1098E_V100 or a type derived from it, as
        /// the is operator allows. With no try block, any exception from ToNotNullInstance
        /// propagates to the caller instead of being reported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Tax1098E_V100) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without an is check: a handle to another type throws InvalidCastException, which
        /// is reported and turns into 0. Only 1 or 0 come back, so a mismatch and an error look the
        /// same here, unlike btp_CastTo.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Tax1098E_V100)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to the System.Type of Tax1098E_V100 into argOut_0 and returns 1; 0 means
        /// the write did not happen.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Tax1098E_V100)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
    }
}
#pragma warning restore CS1591
