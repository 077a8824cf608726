/*
 * Exposes Aspose.Finance.Ofx.TaxW2.StateInfo to a foreign caller through static functions that
 * take and return IntPtr handles. The constructor function wraps a new StateInfo. Four
 * getter/setter pairs each resolve the handle with ToObjInstance, cast it to StateInfo, and
 * convert one string property with GenericMarshaler. Exceptions never leave these accessors: they
 * are passed to ExchangeHost.ReportException, unless they are interrupt exceptions, and the caller
 * sees IntPtr.Zero or an unchanged object.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2
{
    /// <summary>
    /// Holds no state; each StateInfo handle's data stays in its own object.
    /// </summary>
    public static class WrpCs_StateInfo
    {

        /// <summary>
        /// Makes a default StateInfo and returns its handle, or zero on failure.
        /// </summary>
        public static IntPtr ctor_000_StateInfo()
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.StateInfo protoObj = new Aspose.Finance.Ofx.TaxW2.StateInfo();
                // This handle is what the accessors below receive as arg_self.
                return GenericMarshaler.FromObjInstance(protoObj);
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
                return IntPtr.Zero;
            }
            catch (Exception ex_e)
            {
                // Reported exceptions and swallowed interrupts both end with a zero handle, so the
                // caller cannot tell them apart from the return value alone.
                ExchangeHost.ReportException(ex_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads StateCode. A handle of the wrong type fails the cast, and the function returns
        /// zero.
        /// </summary>
        public static IntPtr get_StateCode(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.StateInfo thisObj_self = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.StateCode;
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
        /// Writes StateCode. The object is resolved before arg_0 is read, so a bad handle means the
        /// argument is never converted.
        /// </summary>
        public static unsafe void set_StateCode(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.StateInfo thisObj_self = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_self);
                // If conversion throws, the assignment is skipped and StateCode keeps its value.
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.StateCode = v_0;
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
        /// Returns EmployerStateId as a string.
        /// </summary>
        public static IntPtr get_EmployerStateId(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.StateInfo thisObj_self = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.EmployerStateId;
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
        /// Writes EmployerStateId. This value belongs to the StateInfo object and is separate from
        /// any Employer object's properties.
        /// </summary>
        public static unsafe void set_EmployerStateId(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.StateInfo thisObj_self = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.EmployerStateId = v_0;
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
        /// StateWages is returned as text, not as a number.
        /// </summary>
        public static IntPtr get_StateWages(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.StateInfo thisObj_self = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.StateWages;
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
        /// Stores StateWages as given; no numeric check happens here.
        /// </summary>
        public static unsafe void set_StateWages(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.StateInfo thisObj_self = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.StateWages = v_0;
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
        /// Returns StateTaxWithheld, or zero when the lookup, cast or conversion fails.
        /// </summary>
        public static IntPtr get_StateTaxWithheld(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.StateInfo thisObj_self = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.StateTaxWithheld;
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
        /// Writes StateTaxWithheld; failure is visible only through ReportException.
        /// </summary>
        public static unsafe void set_StateTaxWithheld(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.StateInfo thisObj_self = (Aspose.Finance.Ofx.TaxW2.StateInfo)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.StateTaxWithheld = v_0;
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
        /// Type test for StateInfo handles. It yields false for a null target, returns a one-byte
        /// bool, and has no exception handling around GCHandle.FromIntPtr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.TaxW2.StateInfo;
        }

    }
}
