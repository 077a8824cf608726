/*
 * Exposes Aspose.Finance.Ofx.LineItem, with string amount and description properties, to a Python
 * host as paired get_ and set_ entry points over nint handles. The constructor hands out a handle
 * from FromObjInstance, and later calls pass that handle back for ToObjInstance to resolve. Every
 * wrapper except btp_IsAssignableTo catches all exceptions: it drops PyInterruptContextException,
 * reports the rest, and returns 0 or does nothing.
 */
using System;
using System.Runtime.InteropServices;

using AWI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_LineItem
    {
        public static nint ctor_000_LineItem() {
            try {
                return AWI.GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.LineItem());
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint get_LineItemAmount(nint arg_self) {
            try {
                // Returning 0 is the only failure signal, because the catch blocks stop any .NET
                // exception from leaving this method.
                return AWI.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.LineItem) AWI.GenericMarshaler.ToObjInstance(arg_self)).LineItemAmount, AWI.PyExceptionOrigin.PyInterrupt);
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static void set_LineItemAmount(nint arg_self, AWI.PyStringArg* arg_0) {
            // The cast runs before the assignment, so passing a handle to a different Ofx type
            // reports InvalidCastException and leaves that object untouched.
            try {
                ((global::Aspose.Finance.Ofx.LineItem) AWI.GenericMarshaler.ToObjInstance(arg_self)).LineItemAmount = AWI.GenericMarshaler.ToString(arg_0);
            }
            catch (AWI.PyInterruptContextException) {
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_LineItemDescription(nint arg_self) {
            try {
                return AWI.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.LineItem) AWI.GenericMarshaler.ToObjInstance(arg_self)).LineItemDescription, AWI.PyExceptionOrigin.PyInterrupt);
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static void set_LineItemDescription(nint arg_self, AWI.PyStringArg* arg_0) {
            // Uses the same conversion as set_LineItemAmount; the description and the amount are
            // both plain strings to this layer.
            try {
                ((global::Aspose.Finance.Ofx.LineItem) AWI.GenericMarshaler.ToObjInstance(arg_self)).LineItemDescription = AWI.GenericMarshaler.ToString(arg_0);
            }
            catch (AWI.PyInterruptContextException) {
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// MarshalAs I1 makes the bool cross as one byte instead of the default four-byte Win32
        /// BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.LineItem;
        }
    }
}
