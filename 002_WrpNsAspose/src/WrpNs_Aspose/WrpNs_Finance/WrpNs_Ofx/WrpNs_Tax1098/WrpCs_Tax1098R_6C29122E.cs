/*
 * Exposes a Tax1098Response to a caller outside .NET through static entry points that pass objects
 * as IntPtr handles. AccountNumber and SSN travel as strings via FromString and ToString. The
 * TAX1098s collection works differently: its getter fills a caller-supplied PyCollectionArg
 * through ProtoObjectMarshaler.FromProtoInhInstance, and its setter builds a list from a variant
 * with SiApiList_B7C44733.ToProtoList. The btp_ methods use the same result codes as the
 * Tax1098E_V100 wrapper, with -1 from the cast methods when an exception is caught.
 */
using System;
using Aspose.WrpGen.Interop;
using Aspose.WrpGen.Generic;
using Aspose.Finance.Ofx;
using Aspose.Finance.Ofx.Tax1098;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1098
{
    /// <summary>
    /// Stateless; every entry point resolves arg_self afresh and casts it to Tax1098Response, so a
    /// handle to any other type fails inside the try block.
    /// </summary>
    public static class WrpCs_Tax1098R_6C29122E
    {
        /// <summary>
        /// Returns the handle of a new Tax1098Response, or a zero IntPtr if construction or
        /// marshalling throws.
        /// </summary>
        public static IntPtr ctor_000_Tax1098Response() {
            try {
                return GenericMarshaler.FromNotNullInstance(new Tax1098Response());
            } catch (PyInterruptContextException) {
                return new IntPtr();
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return new IntPtr();
            }
        }
        public static unsafe IntPtr get_AccountNumber(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Tax1098Response)GenericMarshaler.ToObjInstance(arg_self)).AccountNumber, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return new IntPtr();
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return new IntPtr();
            }
        }
        public static unsafe void set_AccountNumber(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Tax1098Response)GenericMarshaler.ToObjInstance(arg_self)).AccountNumber = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// This layer passes the SSN string through unchanged; no masking or format check happens
        /// here.
        /// </summary>
        public static unsafe IntPtr get_SSN(IntPtr arg_self) {
            try {
                return GenericMarshaler.FromString(((Tax1098Response)GenericMarshaler.ToObjInstance(arg_self)).SSN, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
                return new IntPtr();
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return new IntPtr();
            }
        }
        public static unsafe void set_SSN(IntPtr arg_self, PyStringArg* arg_0) {
            try {
                ((Tax1098Response)GenericMarshaler.ToObjInstance(arg_self)).SSN = GenericMarshaler.ToString(arg_0);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// The result goes into argRes rather than a return value, so a failure shows up only
        /// through ReportException or the interrupt, never as a code.
        /// </summary>
        public static unsafe void get_TAX1098s(IntPtr arg_self, PyCollectionArg* argRes) {
            try {
                ProtoObjectMarshaler.FromProtoInhInstance(((Tax1098Response)GenericMarshaler.ToObjInstance(arg_self)).TAX1098s, argRes);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Replaces the whole TAX1098s list with one built from the variant; because conversion
        /// finishes before the assignment, a throwing conversion leaves the existing list in place.
        /// </summary>
        public static unsafe void set_TAX1098s(IntPtr arg_self, VariantArg* arg_0) {
            try {
                ((Tax1098Response)GenericMarshaler.ToObjInstance(arg_self)).TAX1098s = SiApiList_B7C44733.ToProtoList(arg_0, PyExceptionOrigin.PyInterrupt);
            } catch (PyInterruptContextException) {
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
            }
        }
        /// <summary>
        /// Returns 1 with argOut_1 written for a null variant or a Tax1098Response, 0 for any other
        /// value with argOut_1 untouched, and -1 when an exception is caught.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                object objInstance = GenericMarshaler.ToVarInstance(arg_0);
                if (objInstance == null) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance(objInstance).ToPointer();
                    return 1;
                }
                if (objInstance is Tax1098Response) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance((Tax1098Response)objInstance).ToPointer();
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
        /// Takes an object handle through ToNotNullInstance instead of a variant; same codes as
        /// btp_CastTo, minus the null case.
        /// </summary>
        public static unsafe int btp_CastAs(IntPtr arg_0, void** argOut_1) {
            try {
                object objInstance = GenericMarshaler.ToNotNullInstance(arg_0);
                if (objInstance is Tax1098Response) {
                    *(argOut_1) = GenericMarshaler.FromObjInstance((Tax1098Response)objInstance).ToPointer();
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
        /// Not wrapped in try/catch, so exceptions from ToNotNullInstance reach the caller
        /// unreported.
        /// </summary>
        public static int btp_IsAssignable(IntPtr arg_0) {
            if (GenericMarshaler.ToNotNullInstance(arg_0) is Tax1098Response) {
                return 1;
            }
            return 0;
        }
        /// <summary>
        /// Casts without checking first; a mismatched handle throws, is reported, and returns 0,
        /// the same code as an interrupt.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(IntPtr arg_0, void** argOut_1) {
            try {
                *(argOut_1) = GenericMarshaler.FromObjInstance((Tax1098Response)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception ex) {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }
        /// <summary>
        /// Writes a handle to typeof(Tax1098Response) and returns 1, or 0 if that throws.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                *(argOut_0) = GenericMarshaler.FromObjInstance(typeof(Tax1098Response)).ToPointer();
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
