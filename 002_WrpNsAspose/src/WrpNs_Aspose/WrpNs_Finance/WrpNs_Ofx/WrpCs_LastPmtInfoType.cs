/*
 * Exposes Aspose.Finance.Ofx.LastPmtInfoType to a Python host through static entry points that
 * pass objects as nint handles. The constructor wraps a new instance with
 * GenericMarshaler.FromObjInstance. Each accessor unwraps its handle with ToObjInstance, casts it,
 * and reads or writes one string property, converting with FromString or ToString. Every entry
 * point except the type test swallows PyInterruptContextException and reports other exceptions
 * through ExchangeHost.ReportException, so no exception crosses the boundary.
 */
using System;
using System.Runtime.InteropServices;

using AWI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_LastPmtInfoType
    {
        public static nint ctor_000_LastPmtInfoType() {
            try {
                // On any failure this returns 0, so callers must treat 0 as no object.
                return AWI.GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.LastPmtInfoType());
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint get_LastPaymentDate(nint arg_self) {
            try {
                // A handle to another type fails the cast, and a null object fails the property
                // read; either way the error is reported and 0 is returned.
                return AWI.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.LastPmtInfoType) AWI.GenericMarshaler.ToObjInstance(arg_self)).LastPaymentDate, AWI.PyExceptionOrigin.PyInterrupt);
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        /// <summary>
        /// Unsafe because the new value arrives as a PyStringArg pointer; since it is void, a
        /// failed set shows only through the reported exception.
        /// </summary>
        public unsafe static void set_LastPaymentDate(nint arg_self, AWI.PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.LastPmtInfoType) AWI.GenericMarshaler.ToObjInstance(arg_self)).LastPaymentDate = AWI.GenericMarshaler.ToString(arg_0);
            }
            catch (AWI.PyInterruptContextException) {
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_LastPaymentAmount(nint arg_self) {
            try {
                return AWI.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.LastPmtInfoType) AWI.GenericMarshaler.ToObjInstance(arg_self)).LastPaymentAmount, AWI.PyExceptionOrigin.PyInterrupt);
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static void set_LastPaymentAmount(nint arg_self, AWI.PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.LastPmtInfoType) AWI.GenericMarshaler.ToObjInstance(arg_self)).LastPaymentAmount = AWI.GenericMarshaler.ToString(arg_0);
            }
            catch (AWI.PyInterruptContextException) {
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            // obj must be an IntPtr made from a GCHandle; the test is false for a null target and
            // true for subclasses, and with no try/catch an exception from GCHandle.FromIntPtr
            // reaches the caller.
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.LastPmtInfoType;
        }
    }
}
