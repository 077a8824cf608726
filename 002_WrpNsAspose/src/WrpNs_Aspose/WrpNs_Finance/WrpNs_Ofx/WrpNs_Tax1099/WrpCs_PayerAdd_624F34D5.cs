/*
 * Exposes the Aspose.Finance.Ofx.Tax1099.PayerAddress class to an outside caller through static
 * entry points that pass objects and strings as native handles and pointers instead of managed
 * references. The constructor entry creates an instance and returns its handle. Each property
 * accessor turns the handle back into the instance through GenericMarshaler, then reads or writes
 * one string property. The btp_ functions test or cast a handle against PayerAddress and write any
 * result through an out pointer, returning a status code. No entry point lets an exception escape
 * except btp_IsAssignable; the others report or swallow it and return a fallback value.
 */
using Aspose.WrpGen.Interop;


using System;
using PairImpl = Aspose.Finance.Ofx.Tax1099.PayerAddress;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_Tax1099 {

    /// <summary>
    /// The class is static and has no fields, so it keeps nothing between calls. Each entry point
    /// resolves its object from the handle argument every time, so the only state the calls share
    /// is the PayerAddress object behind that handle.
    /// </summary>
    public static class WrpCs_PayerAdd_624F34D5 {


        // Type ofx::tax1099::PayerAddress
        
        // Specified by: ofx::tax1099::PayerAddress::ctor()
        
        // static .ctor() -> ofx::tax1099::PayerAddress
        public static nint ctor_000_PayerAddress() {
            try {
                
                // The new object holds whatever defaults PayerAddress's parameterless constructor
                // sets. The handle returned here is what callers later pass back as arg_self to
                // the accessors below.
                PairImpl inst = new PairImpl();
                
                return GenericMarshaler.FromNotNullInstance(inst);
                
            } catch (PyInterruptContextException) {
                // On an interrupt the method returns 0 without reporting anything. The general
                // catch below also returns 0, so the caller sees 0 instead of a handle on both
                // failure paths.
                return 0;
            } catch (Exception exc) {
                // Any other exception, such as one thrown by the constructor or by the marshaler,
                // is handed to ExchangeHost.ReportException before 0 is returned.
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
        
        // Specified by: ofx::tax1099::PayerAddress::PayerName1.get()
        
        // Specified by: ofx::tax1099::PayerAddress::PayerName1.set(System.String)
        
        // (-> ofx::tax1099::PayerAddress).PayerName1 -> [str , $out str]
        public static nint get_PayerName1(nint arg_self) {
            try {
                
                // The explicit cast throws InvalidCastException if the handle resolves to an
                // object of another type. That exception is caught by the general handler,
                // reported, and the method returns 0. If the handle resolves to null, reading the
                // property throws NullReferenceException, which is handled the same way.
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                // The property's string is converted into a return handle.
                // PyExceptionOrigin.PyInterrupt is passed to the converter unchanged.
                return GenericMarshaler.FromString(inst.PayerName1, PyExceptionOrigin.PyInterrupt);
                
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
        /// <summary>
        /// The setter returns nothing, so its caller cannot tell whether the write took effect. A
        /// failed cast or conversion shows up only through ExchangeHost.ReportException, and an
        /// interrupt leaves no trace at all.
        /// </summary>
        public static unsafe void set_PayerName1(nint arg_self, PyStringArg* arg_0) {
            try {
                
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                // The argument is converted before the assignment runs. If ToString throws, the
                // assignment is skipped and PayerName1 keeps its previous value.
                inst.PayerName1 = GenericMarshaler.ToString(arg_0);
                
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        
        // Specified by: ofx::tax1099::PayerAddress::PayerName2.get()
        
        // Specified by: ofx::tax1099::PayerAddress::PayerName2.set(System.String)
        
        // (-> ofx::tax1099::PayerAddress).PayerName2 -> [str , $out str]
        public static nint get_PayerName2(nint arg_self) {
            try {
                
                // get_PayerName2 follows the same resolve, read and convert sequence as
                // get_PayerName1, with the same 0 result on any failure.
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(inst.PayerName2, PyExceptionOrigin.PyInterrupt);
                
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
        public static unsafe void set_PayerName2(nint arg_self, PyStringArg* arg_0) {
            try {
                
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                // Each setter changes only its own property, so assigning PayerName2 leaves
                // PayerName1 and the address lines as they were.
                inst.PayerName2 = GenericMarshaler.ToString(arg_0);
                
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        
        // Specified by: ofx::tax1099::PayerAddress::Address1.get()
        
        // Specified by: ofx::tax1099::PayerAddress::Address1.set(System.String)
        
        // (-> ofx::tax1099::PayerAddress).Address1 -> [str , $out str]
        public static nint get_Address1(nint arg_self) {
            try {
                
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                // Address1 is read fresh on each call, so the result reflects any earlier
                // set_Address1 made through the same handle.
                return GenericMarshaler.FromString(inst.Address1, PyExceptionOrigin.PyInterrupt);
                
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
        public static unsafe void set_Address1(nint arg_self, PyStringArg* arg_0) {
            try {
                
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                // The string from arg_0 replaces Address1 outright. Nothing here merges it with,
                // or checks it against, the other address lines.
                inst.Address1 = GenericMarshaler.ToString(arg_0);
                
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        
        // Specified by: ofx::tax1099::PayerAddress::Address2.get()
        
        // Specified by: ofx::tax1099::PayerAddress::Address2.set(System.String)
        
        // (-> ofx::tax1099::PayerAddress).Address2 -> [str , $out str]
        public static nint get_Address2(nint arg_self) {
            try {
                
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(inst.Address2, PyExceptionOrigin.PyInterrupt);
                
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
        public static unsafe void set_Address2(nint arg_self, PyStringArg* arg_0) {
            try {
                
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                // Address2 is written independently of Address1 and Address3; the three lines are
                // separate properties with no ordering enforced here.
                inst.Address2 = GenericMarshaler.ToString(arg_0);
                
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        
        // Specified by: ofx::tax1099::PayerAddress::Address3.get()
        
        // Specified by: ofx::tax1099::PayerAddress::Address3.set(System.String)
        
        // (-> ofx::tax1099::PayerAddress).Address3 -> [str , $out str]
        public static nint get_Address3(nint arg_self) {
            try {
                
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(inst.Address3, PyExceptionOrigin.PyInterrupt);
                
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
        public static unsafe void set_Address3(nint arg_self, PyStringArg* arg_0) {
            try {
                
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                // Like the other setters, an interrupt during conversion returns silently and
                // leaves Address3 unchanged.
                inst.Address3 = GenericMarshaler.ToString(arg_0);
                
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        
        // Specified by: ofx::tax1099::PayerAddress::City.get()
        
        // Specified by: ofx::tax1099::PayerAddress::City.set(System.String)
        
        // (-> ofx::tax1099::PayerAddress).City -> [str , $out str]
        public static nint get_City(nint arg_self) {
            try {
                
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(inst.City, PyExceptionOrigin.PyInterrupt);
                
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
        public static unsafe void set_City(nint arg_self, PyStringArg* arg_0) {
            try {
                
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                // City is stored exactly as ToString returns it. Any trimming or validation, if it
                // happens, is left to PayerAddress itself.
                inst.City = GenericMarshaler.ToString(arg_0);
                
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        
        // Specified by: ofx::tax1099::PayerAddress::State.get()
        
        // Specified by: ofx::tax1099::PayerAddress::State.set(System.String)
        
        // (-> ofx::tax1099::PayerAddress).State -> [str , $out str]
        public static nint get_State(nint arg_self) {
            try {
                
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(inst.State, PyExceptionOrigin.PyInterrupt);
                
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
        public static unsafe void set_State(nint arg_self, PyStringArg* arg_0) {
            try {
                
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                // State is assigned as a plain string, and its length and format are not checked
                // in this wrapper.
                inst.State = GenericMarshaler.ToString(arg_0);
                
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        
        // Specified by: ofx::tax1099::PayerAddress::PostalCode.get()
        
        // Specified by: ofx::tax1099::PayerAddress::PostalCode.set(System.String)
        
        // (-> ofx::tax1099::PayerAddress).PostalCode -> [str , $out str]
        public static nint get_PostalCode(nint arg_self) {
            try {
                
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                return GenericMarshaler.FromString(inst.PostalCode, PyExceptionOrigin.PyInterrupt);
                
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
        public static unsafe void set_PostalCode(nint arg_self, PyStringArg* arg_0) {
            try {
                
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                // PostalCode is kept as a string, so leading zeros and separators survive the
                // round trip through this setter and get_PostalCode.
                inst.PostalCode = GenericMarshaler.ToString(arg_0);
                
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }
        
        // Specified by: ofx::tax1099::PayerAddress::Phone.get()
        
        // Specified by: ofx::tax1099::PayerAddress::Phone.set(System.String)
        
        // (-> ofx::tax1099::PayerAddress).Phone -> [str , $out str]
        public static nint get_Phone(nint arg_self) {
            try {
                
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                // Phone is returned as a string handle, just like the other fields; this accessor
                // does not parse the number.
                return GenericMarshaler.FromString(inst.Phone, PyExceptionOrigin.PyInterrupt);
                
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
        public static unsafe void set_Phone(nint arg_self, PyStringArg* arg_0) {
            try {
                
                var inst = (PairImpl)GenericMarshaler.ToObjInstance(arg_self);
                // The last accessor pair follows the same pattern; the type-provider functions
                // follow below.
                inst.Phone = GenericMarshaler.ToString(arg_0);
                
            } catch (PyInterruptContextException) {
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
            }
        }

        // Specified by: BTypeProvider.btp_CastTo(object) -> object
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1) {
            try {
                // The variant may resolve to null. Null is handled first because a type pattern in
                // the switch never matches null.
                object castTarget = GenericMarshaler.ToVarInstance(arg_0);
                if (castTarget == null) {
                    // Casting null to a reference type succeeds, so a null variant counts as a
                    // successful cast. The null is marshalled into *argOut_1 and 1 is returned.
                    object result = (object)(PairImpl)castTarget;
                    *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                    return 1;
                }
                // Return codes: 1 means the value was cast and written, 0 means it is not a
                // PayerAddress and nothing was written, and -1 means an exception occurred.
                switch (castTarget) {
                    case PairImpl inst:
                        object result = (object)(PairImpl)inst;
                        *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                        return 1;
                    default:
                        // For example, a variant holding a string lands here and *argOut_1 is left
                        // untouched, so callers must check the return value before reading the
                        // output.
                        return 0;
                }
                
            } catch (PyInterruptContextException) {
                // Returning -1 here keeps exceptions apart from the plain type mismatch signalled
                // by 0.
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                
                return -1;
            }
        }
        
        // Specified by: BTypeProvider.btp_CastAs_ofx::tax1099::PayerAddress() -> ofx::tax1099::PayerAddress
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1) {
            try {
                // This uses ToNotNullInstance on a handle and has no separate null branch, unlike
                // btp_CastTo.
                switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
                    case PairImpl inst:
                        object result = (object)(PairImpl)inst;
                        *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                        return 1;
                    default:
                        // A non-matching object returns 0 without writing to *argOut_1 and without
                        // any report.
                        return 0;
                }
                
            } catch (PyInterruptContextException) {
                return -1;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                
                return -1;
            }
        }
        
        // Specified by: BTypeProvider.btp_IsAssignable(object) -> System.Int32
        public static int btp_IsAssignable(nint arg_0) {
            // There is no try/catch here, so anything ToNotNullInstance throws reaches the caller
            // directly. The type pattern also matches subclasses of PayerAddress, which return 1.
            switch (GenericMarshaler.ToNotNullInstance(arg_0)) {
                case PairImpl _:
                    return 1;
                default:
                    return 0;
            }
        }
        
        // Specified by: BTypeProvider.btp_ReInterpretObj(object) -> object
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1) {
            try {
                // Unlike btp_CastAs, a wrong type does not return 0 quietly. The explicit cast
                // throws InvalidCastException, which is reported, and 0 is returned. An object
                // that resolves to null passes the cast, so null is written out and 1 is returned.
                object result = (object)(PairImpl)GenericMarshaler.ToObjInstance(arg_0);
                *argOut_1 = GenericMarshaler.FromObjInstance(result).ToPointer();
                return 1;
            } catch (PyInterruptContextException) {
                // Here 0 covers both an interrupt and a failed cast; this function has no -1 code.
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
        
        // Specified by: BTypeProvider.btp_TypeOf() -> System.Type
        public static unsafe int btp_TypeOf(void** argOut_0) {
            try {
                // typeof needs no instance, so the only failures here can come from marshalling
                // the System.Type result.
                object result = (object)typeof(PairImpl);
                *argOut_0 = GenericMarshaler.FromObjInstance(result).ToPointer();
                // 1 means the type handle was written to *argOut_0.
                return 1;
            } catch (PyInterruptContextException) {
                return 0;
            } catch (Exception exc) {
                ExchangeHost.ReportException(exc);
                
                return 0;
            }
        }
    }
}
