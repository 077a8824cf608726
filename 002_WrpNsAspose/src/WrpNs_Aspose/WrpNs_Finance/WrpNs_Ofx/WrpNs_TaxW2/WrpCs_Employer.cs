/*
 * Exposes Aspose.Finance.Ofx.TaxW2.Employer to a foreign caller through flat static functions that
 * pass objects as IntPtr handles. The constructor function wraps a new Employer into a handle with
 * GenericMarshaler.FromObjInstance. Each get_/set_ pair later turns that handle back into the
 * object with ToObjInstance, reads or writes one string property, and converts the string across
 * the boundary with FromString or ToString. Every function except btp_IsAssignableTo catches all
 * exceptions, so a failure shows up as IntPtr.Zero or as an unchanged object, plus a call to
 * ExchangeHost.ReportException, and never as a thrown exception. btp_IsAssignableTo lets the
 * caller check a handle's type before passing it to the accessors.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2
{
    /// <summary>
    /// Holds no fields or other state. Each function works only on the handle and arguments it is
    /// given, so calls on different Employer handles never affect one another.
    /// </summary>
    public static class WrpCs_Employer
    {

        /// <summary>
        /// Builds a default Employer and returns its handle. A zero result means construction or
        /// wrapping failed; it is not a usable object and should not be passed to the accessors
        /// below.
        /// </summary>
        public static IntPtr ctor_000_Employer()
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer protoObj = new Aspose.Finance.Ofx.TaxW2.Employer();
                // The returned handle is the caller's only way back to this object, and later
                // get_/set_ calls take it as arg_self.
                return GenericMarshaler.FromObjInstance(protoObj);
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
                return IntPtr.Zero;
            }
            catch (Exception ex_e)
            {
                // An interrupt exception ends the call quietly with zero. Any other exception is
                // first passed to ExchangeHost.ReportException, which is where the caller must
                // look for the cause.
                ExchangeHost.ReportException(ex_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads FederalIdNumber from the object behind arg_self. If the handle resolves to
        /// something other than an Employer, the cast throws InvalidCastException. The general
        /// catch reports it and the function returns zero.
        /// </summary>
        public static IntPtr get_FederalIdNumber(IntPtr arg_self)
        {
            try
            {
                // The explicit cast is the only type check in the accessors. A handle to another
                // wrapped type fails here, before any property is touched.
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.FederalIdNumber;
                // Every string getter in these files passes this same second argument to
                // FromString.
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
                return IntPtr.Zero;
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
                // Zero is the only failure signal a getter gives; the details of the error travel
                // solely through ReportException.
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes FederalIdNumber; unsafe is needed because arg_0 is a raw pointer to the caller's
        /// string argument. The object is resolved before the argument is converted, so a bad
        /// arg_self means arg_0 is never read.
        /// </summary>
        public static unsafe void set_FederalIdNumber(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                // If this conversion throws, the assignment below never runs and the property
                // keeps its previous value.
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.FederalIdNumber = v_0;
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
            }
            catch (Exception ex_e)
            {
                // Setters return void, so this report is the caller's only sign that the write did
                // not happen.
                ExchangeHost.ReportException(ex_e);
            }
        }

        /// <summary>
        /// Follows the same handle, cast, read and convert path as get_FederalIdNumber, but for
        /// Name1. It fails the same way, returning zero after a report.
        /// </summary>
        public static IntPtr get_Name1(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.Name1;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
                return IntPtr.Zero;
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Assigns Name1 from the converted argument. A failure in the cast or in the conversion
        /// happens before the assignment, so the object stays as it was.
        /// </summary>
        public static unsafe void set_Name1(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.Name1 = v_0;
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
            }
        }

        /// <summary>
        /// Returns Name2 through the same path as the other getters. Name1 and Name2 are separate
        /// properties, and reading one never touches the other.
        /// </summary>
        public static IntPtr get_Name2(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.Name2;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
                return IntPtr.Zero;
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Sets Name2 alone; Name1 is left untouched.
        /// </summary>
        public static unsafe void set_Name2(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.Name2 = v_0;
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
            }
        }

        /// <summary>
        /// Returns Address1 converted for the caller, or zero on any failure.
        /// </summary>
        public static IntPtr get_Address1(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.Address1;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
                return IntPtr.Zero;
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes Address1; each address line has its own setter and is stored independently.
        /// </summary>
        public static unsafe void set_Address1(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.Address1 = v_0;
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
            }
        }

        /// <summary>
        /// Returns Address2, with zero meaning failure.
        /// </summary>
        public static IntPtr get_Address2(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.Address2;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
                return IntPtr.Zero;
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes Address2. A wrong-typed arg_self makes the cast throw, so nothing is written.
        /// </summary>
        public static unsafe void set_Address2(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.Address2 = v_0;
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
            }
        }

        /// <summary>
        /// Returns Address3, the last of the three separately exposed address lines.
        /// </summary>
        public static IntPtr get_Address3(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.Address3;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
                return IntPtr.Zero;
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes Address3 after converting arg_0.
        /// </summary>
        public static unsafe void set_Address3(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.Address3 = v_0;
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
            }
        }

        /// <summary>
        /// Returns City through the same getter path.
        /// </summary>
        public static IntPtr get_City(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.City;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
                return IntPtr.Zero;
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes City. An exception from the conversion or from the property setter is reported
        /// and then swallowed.
        /// </summary>
        public static unsafe void set_City(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.City = v_0;
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
            }
        }

        /// <summary>
        /// Returns the State string property.
        /// </summary>
        public static IntPtr get_State(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.State;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
                return IntPtr.Zero;
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes State. Nothing on this side checks the text; whatever ToString produces is
        /// assigned as it stands.
        /// </summary>
        public static unsafe void set_State(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.State = v_0;
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
            }
        }

        /// <summary>
        /// Returns PostalCode as a string, so no numeric conversion happens on this side.
        /// </summary>
        public static IntPtr get_PostalCode(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.PostalCode;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
                return IntPtr.Zero;
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes PostalCode exactly as converted, with no reformatting here.
        /// </summary>
        public static unsafe void set_PostalCode(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.PostalCode = v_0;
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
            }
        }

        /// <summary>
        /// Returns CountryString, the last string property exposed for Employer.
        /// </summary>
        public static IntPtr get_CountryString(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.CountryString;
                return GenericMarshaler.FromString(res, PyExceptionOrigin.PyInterrupt);
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
                return IntPtr.Zero;
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Writes CountryString. Like every setter here, it reports failure only through
        /// ExchangeHost.
        /// </summary>
        public static unsafe void set_CountryString(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.Employer thisObj_self = (Aspose.Finance.Ofx.TaxW2.Employer)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.CountryString = v_0;
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
            }
            catch (Exception ex_e)
            {
                ExchangeHost.ReportException(ex_e);
            }
        }


        /// <summary>
        /// Returns true when the handle's target is an Employer or a type derived from it; a null
        /// target gives false. The I1 marshaling sends the bool back as one byte. This function has
        /// no try/catch, so an exception from GCHandle.FromIntPtr, for example on a zero handle, is
        /// not caught here.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.TaxW2.Employer;
        }

    }
}
