/*
 * Exposes the Codes and Employee types of Aspose.Finance.Ofx.TaxW2 to an unmanaged caller as flat
 * static entry points that pass objects as IntPtr handles, which GenericMarshaler creates and
 * resolves. A caller first gets a handle from a ctor_ method. It then passes that handle back as
 * arg_self to the get_ and set_ accessors, and each accessor resolves it with ToObjInstance, casts
 * it, and reads or writes one string property. The btp_ methods test, cast or reinterpret handles
 * and report the wrapped System.Type. Each method with a try block turns exceptions from its body
 * into a return sentinel, and only PyInterruptContextException skips ExchangeHost.ReportException.
 */
namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2 {
    using WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2;
    using Aspose.WrpGen.Interop;
    using Aspose.Finance;
    using System;


    /// <summary>
    /// Wrapper for Codes: a constructor, a getter and setter for each of its two string properties,
    /// Code and CodeAmount, and the btp_ type helpers. It holds no state, and each call resolves
    /// its handle afresh.
    /// </summary>
    public static class WrpCs_Codes_69B89536 {

        /// <summary>
        /// Creates a Codes with its parameterless constructor and returns a new handle to it;
        /// FromNotNullInstance fits because a new expression cannot yield null. IntPtr.Zero is the
        /// only failure signal, so the caller must check for zero before using the handle.
        /// </summary>
        public static System.IntPtr ctor_000_Codes() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.TaxW2.Codes());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt is swallowed without a call to ExchangeHost.ReportException; the
                // caller sees only the zero handle.
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                // Any other exception is passed to ExchangeHost.ReportException, and a zero handle
                // is then returned in its place.
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Resolves arg_self to a Codes and returns its Code as a marshaled string. If the handle
        /// refers to another type, the cast throws InvalidCastException. If it resolves to null,
        /// reading the property throws NullReferenceException. Both are reported and give
        /// IntPtr.Zero.
        /// </summary>
        public static System.IntPtr get_Code(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.TaxW2.Codes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Code, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Converts the incoming string argument with ToString and assigns it to Code. The method
        /// returns void, so a failed cast, a null target or a conversion error surfaces only
        /// through ExchangeHost.ReportException, and an interrupt is swallowed with no trace at
        /// all.
        /// </summary>
        public unsafe static void set_Code(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.TaxW2.Codes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Code = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Follows the same path as get_Code but reads CodeAmount; the amount travels as a string,
        /// so this layer does no numeric parsing or rounding.
        /// </summary>
        public static System.IntPtr get_CodeAmount(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.TaxW2.Codes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CodeAmount, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Stores the argument text unchanged in CodeAmount; nothing here checks that it holds a
        /// number.
        /// </summary>
        public unsafe static void set_CodeAmount(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.TaxW2.Codes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CodeAmount = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Tries to convert a variant argument to a Codes handle written through argOut_1. It
        /// returns 1 when a handle is written, 0 when the value is of another type and -1 on an
        /// exception, so callers must tell 0 and -1 apart rather than test for truth.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                // ToVarInstance unpacks the variant into a managed object; the result may be null,
                // and the next branch handles that first.
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // A null variant counts as a successful cast: the null is marshaled through
                // FromObjInstance, the result is written out and 1 is returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
                }
                // The as operator yields null for an object of any other type, including the
                // Employee wrapper's objects, which leads to the 0 result; an instance of a class
                // derived from Codes passes.
                Aspose.Finance.Ofx.TaxW2.Codes t = obj as Aspose.Finance.Ofx.TaxW2.Codes;
                if (t != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1;
                }
                // Nothing is written to argOut_1 on this path, so the caller's slot keeps whatever
                // it held.
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // Failure returns -1 rather than 0 so that it cannot be mistaken for a type
                // mismatch.
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Works like btp_CastTo but takes an object handle instead of a variant and resolves it
        /// with ToNotNullInstance, so there is no separate null branch; results are again 1 for a
        /// written cast, 0 for another type and -1 for an exception.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Finance.Ofx.TaxW2.Codes t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.TaxW2.Codes;
                if (t != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Returns 1 if the handle resolves to a Codes or a derived type, otherwise 0, and writes
        /// nothing. It has no try block, so an exception from ToNotNullInstance propagates to the
        /// caller instead of becoming a sentinel.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.TaxW2.Codes)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Re-wraps the object behind arg_0 as a Codes handle using a hard cast rather than as. An
        /// object of the wrong type throws InvalidCastException, which is reported, and 0 is
        /// returned. A null object passes the cast and is written out with 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.TaxW2.Codes)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                // An interrupt gives 0 with no report; this method has no separate mismatch code,
                // so 0 covers every failure.
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes a handle to the System.Type object for Codes so the caller can identify the
        /// wrapped type. It returns 1 on success and 0 on failure, with argOut_0 left unwritten.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.TaxW2.Codes)).ToPointer(); return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
    
    /// <summary>
    /// Wrapper for Employee, built the same way as the Codes wrapper: a constructor, get_ and set_
    /// pairs for twelve string properties, and the same btp_ helpers with the same return codes.
    /// Like the Codes wrapper it keeps no state between calls.
    /// </summary>
    public static class WrpCs_Employee_A5B5BD5F {

        /// <summary>
        /// Builds an Employee with its parameterless constructor; as with Codes, IntPtr.Zero is the
        /// only failure signal.
        /// </summary>
        public static System.IntPtr ctor_000_Employee() {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromNotNullInstance(new Aspose.Finance.Ofx.TaxW2.Employee());
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// SSN is read as a plain string like every other Employee field; this layer does no format
        /// check or masking.
        /// </summary>
        public static System.IntPtr get_SSN(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SSN, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        /// <summary>
        /// Assigns the converted text to SSN without validation here; failures are reported, not
        /// returned.
        /// </summary>
        public unsafe static void set_SSN(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).SSN = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// FirstName, MiddleName and LastName are separate properties, and each accessor here reads
        /// or writes only its own one.
        /// </summary>
        public static System.IntPtr get_FirstName(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        public unsafe static void set_FirstName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).FirstName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static System.IntPtr get_MiddleName(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MiddleName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        public unsafe static void set_MiddleName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).MiddleName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static System.IntPtr get_LastName(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastName, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        public unsafe static void set_LastName(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).LastName = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Suffix is a separate string, so this layer never derives it from or joins it to the name
        /// parts.
        /// </summary>
        public static System.IntPtr get_Suffix(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Suffix, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        public unsafe static void set_Suffix(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Suffix = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The three address lines are independent properties; each accessor in this code touches
        /// only its own line.
        /// </summary>
        public static System.IntPtr get_Address1(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Address1, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        public unsafe static void set_Address1(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Address1 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static System.IntPtr get_Address2(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Address2, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        public unsafe static void set_Address2(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Address2 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        public static System.IntPtr get_Address3(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Address3, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        public unsafe static void set_Address3(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).Address3 = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// City is passed through as text, with no lookup or normalisation in this wrapper.
        /// </summary>
        public static System.IntPtr get_City(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).City, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        public unsafe static void set_City(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).City = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// State is passed through as given, so any abbreviation or full name is stored as the
        /// caller wrote it.
        /// </summary>
        public static System.IntPtr get_State(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).State, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        public unsafe static void set_State(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).State = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// PostalCode is a string, so leading zeros, spaces and letters are kept exactly as given.
        /// </summary>
        public static System.IntPtr get_PostalCode(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PostalCode, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        public unsafe static void set_PostalCode(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).PostalCode = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// The country is exposed as free text through CountryString; this layer maps it to no code
        /// or enum.
        /// </summary>
        public static System.IntPtr get_CountryString(System.IntPtr arg_self) {
            try {
                return Aspose.WrpGen.Interop.GenericMarshaler.FromString(((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CountryString, Aspose.WrpGen.Interop.PyExceptionOrigin.PyInterrupt);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return System.IntPtr.Zero;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return System.IntPtr.Zero;
            }
        }
        
        public unsafe static void set_CountryString(System.IntPtr arg_self, Aspose.WrpGen.Interop.PyStringArg* arg_0) {
            try {
                ((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_self)).CountryString = Aspose.WrpGen.Interop.GenericMarshaler.ToString(arg_0);
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
            }
        }
        
        /// <summary>
        /// Same contract as the Codes btp_CastTo: 1 when a handle is written, 0 when the object is
        /// not an Employee and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg* arg_0, void** argOut_1) {
            try {
                object obj = Aspose.WrpGen.Interop.GenericMarshaler.ToVarInstance(arg_0);
                // As with Codes, a null variant is reported as a successful cast and 1 is
                // returned.
                if (obj == null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(obj).ToPointer(); return 1;
                }
                // A Codes object, or any other non-Employee, yields null here and therefore the 0
                // result.
                Aspose.Finance.Ofx.TaxW2.Employee t = obj as Aspose.Finance.Ofx.TaxW2.Employee;
                if (t != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Employee counterpart of btp_CastAs, with the same 1, 0 and -1 results and no null
        /// branch.
        /// </summary>
        public unsafe static int btp_CastAs(System.IntPtr arg_0, void** argOut_1) {
            try {
                Aspose.Finance.Ofx.TaxW2.Employee t = Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) as Aspose.Finance.Ofx.TaxW2.Employee;
                if (t != null) {
                    *argOut_1 = GenericMarshaler.FromObjInstance(t).ToPointer(); return 1;
                }
                return 0;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return -1;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
        
        /// <summary>
        /// Employee counterpart of btp_IsAssignable; it also has no try block, so exceptions from
        /// ToNotNullInstance propagate.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0) {
            if (!(Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(arg_0) is Aspose.Finance.Ofx.TaxW2.Employee)) {
                return 0;
            }
            return 1;
        }
        
        /// <summary>
        /// Uses a hard cast as in the Codes version: a non-Employee object gives a reported
        /// InvalidCastException and 0, while a null object is written out with 1.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(System.IntPtr arg_0, void** argOut_1) {
            try {
                *argOut_1 = GenericMarshaler.FromObjInstance((Aspose.Finance.Ofx.TaxW2.Employee)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(arg_0)).ToPointer(); return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
        
        /// <summary>
        /// Writes the System.Type handle for Employee through argOut_0, returning 1 on success and
        /// 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(void** argOut_0) {
            try {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(Aspose.Finance.Ofx.TaxW2.Employee)).ToPointer(); return 1;
            } catch (Aspose.WrpGen.Interop.PyInterruptContextException) {
                return 0;
            } catch (System.Exception e) {
                ExchangeHost.ReportException(e);
                return 0;
            }
        }
    }
}
