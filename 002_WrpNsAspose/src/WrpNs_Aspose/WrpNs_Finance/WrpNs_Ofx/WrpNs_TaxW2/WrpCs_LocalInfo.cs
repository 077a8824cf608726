/*
 * Exposes Aspose.Finance.Ofx.TaxW2.LocalInfo to a foreign caller through static functions keyed by
 * IntPtr handles. The constructor function wraps a new LocalInfo into a handle. The four
 * getter/setter pairs each resolve that handle back to the object, cast it, and move one string
 * property across the boundary with GenericMarshaler. Failures are caught and sent to
 * ExchangeHost.ReportException instead of propagating: getters then return IntPtr.Zero, and
 * setters leave the value unassigned.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx.WrpNs_TaxW2
{
    /// <summary>
    /// Keeps no state of its own; all data lives in the LocalInfo object behind each handle.
    /// </summary>
    public static class WrpCs_LocalInfo
    {

        /// <summary>
        /// Creates a LocalInfo with its default constructor and hands back a handle. Zero means no
        /// object was made.
        /// </summary>
        public static IntPtr ctor_000_LocalInfo()
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.LocalInfo protoObj = new Aspose.Finance.Ofx.TaxW2.LocalInfo();
                // The handle produced here is the arg_self every accessor below expects.
                return GenericMarshaler.FromObjInstance(protoObj);
            }
            catch (PyInterruptContextException ie_e)
            {
                // pass
                return IntPtr.Zero;
            }
            catch (Exception ex_e)
            {
                // Non-interrupt exceptions are reported before zero is returned; interrupts return
                // zero with no report.
                ExchangeHost.ReportException(ex_e);
                return IntPtr.Zero;
            }
        }

        /// <summary>
        /// Reads Locality. A handle to a different type fails the cast, and the function returns
        /// zero after a report.
        /// </summary>
        public static IntPtr get_Locality(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.LocalInfo thisObj_self = (Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.Locality;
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
        /// Writes Locality. The cast comes first, so a bad handle stops the call before arg_0 is
        /// converted.
        /// </summary>
        public static unsafe void set_Locality(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.LocalInfo thisObj_self = (Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_self);
                // A throw here skips the assignment, leaving Locality at its old value.
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.Locality = v_0;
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
        /// LocalWages is exposed as a string, so the caller gets the stored text and not a parsed
        /// number.
        /// </summary>
        public static IntPtr get_LocalWages(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.LocalInfo thisObj_self = (Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.LocalWages;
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
        /// Stores the caller's text in LocalWages as it stands; nothing here checks that it is
        /// numeric.
        /// </summary>
        public static unsafe void set_LocalWages(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.LocalInfo thisObj_self = (Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.LocalWages = v_0;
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
        /// Returns LocalTaxWithheld as a string, or zero on failure.
        /// </summary>
        public static IntPtr get_LocalTaxWithheld(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.LocalInfo thisObj_self = (Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.LocalTaxWithheld;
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
        /// Writes LocalTaxWithheld; as with every setter, failure shows only through
        /// ReportException.
        /// </summary>
        public static unsafe void set_LocalTaxWithheld(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.LocalInfo thisObj_self = (Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.LocalTaxWithheld = v_0;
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
        /// Returns LocalityState through the same cast-and-convert path.
        /// </summary>
        public static IntPtr get_LocalityState(IntPtr arg_self)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.LocalInfo thisObj_self = (Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_self);
                System.String res = thisObj_self.LocalityState;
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
        /// Writes LocalityState from the converted argument.
        /// </summary>
        public static unsafe void set_LocalityState(IntPtr arg_self, PyStringArg* arg_0)
        {
            try
            {
                Aspose.Finance.Ofx.TaxW2.LocalInfo thisObj_self = (Aspose.Finance.Ofx.TaxW2.LocalInfo)GenericMarshaler.ToObjInstance(arg_self);
                System.String v_0 = GenericMarshaler.ToString(arg_0);
                thisObj_self.LocalityState = v_0;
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
        /// Type test for LocalInfo handles: true for LocalInfo or a subtype, false for a null
        /// target. It returns a one-byte bool and does not catch exceptions from
        /// GCHandle.FromIntPtr.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(IntPtr obj)
        {
            return GCHandle.FromIntPtr(obj).Target is Aspose.Finance.Ofx.TaxW2.LocalInfo;
        }

    }
}
