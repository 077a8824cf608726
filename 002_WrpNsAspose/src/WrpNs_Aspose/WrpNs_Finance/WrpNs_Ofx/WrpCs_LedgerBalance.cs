/*
 * Exposes Aspose.Finance.Ofx.LedgerBalance to a Python host; its balance amount and as-of date are
 * plain strings. The constructor makes a handle through FromObjInstance, and every getter and
 * setter expects that handle back. Each one resolves it with ToObjInstance and casts it before
 * touching the property. On failure the constructor and getters return 0 and the setters do
 * nothing; exceptions other than interrupts are reported to ExchangeHost first.
 */
using System;
using System.Runtime.InteropServices;

using AWI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_LedgerBalance
    {
        public static nint ctor_000_LedgerBalance() {
            try {
                return AWI.GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.LedgerBalance());
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint get_BalanceAmount(nint arg_self) {
            try {
                // BalanceAmount is a string, so this method does no parsing or rounding; a 0
                // result means the read or the conversion failed.
                return AWI.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.LedgerBalance) AWI.GenericMarshaler.ToObjInstance(arg_self)).BalanceAmount, AWI.PyExceptionOrigin.PyInterrupt);
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static void set_BalanceAmount(nint arg_self, AWI.PyStringArg* arg_0) {
            // The handle is resolved and cast before arg_0 is converted, because C# evaluates the
            // target of a property assignment first; a wrong-type handle therefore fails before
            // any string conversion.
            try {
                ((global::Aspose.Finance.Ofx.LedgerBalance) AWI.GenericMarshaler.ToObjInstance(arg_self)).BalanceAmount = AWI.GenericMarshaler.ToString(arg_0);
            }
            catch (AWI.PyInterruptContextException) {
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
            }
        }

        public static nint get_DateAsOf(nint arg_self) {
            try {
                return AWI.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.LedgerBalance) AWI.GenericMarshaler.ToObjInstance(arg_self)).DateAsOf, AWI.PyExceptionOrigin.PyInterrupt);
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static void set_DateAsOf(nint arg_self, AWI.PyStringArg* arg_0) {
            // A PyInterruptContextException is dropped here without being reported, so an
            // interrupted set leaves no trace for the caller.
            try {
                ((global::Aspose.Finance.Ofx.LedgerBalance) AWI.GenericMarshaler.ToObjInstance(arg_self)).DateAsOf = AWI.GenericMarshaler.ToString(arg_0);
            }
            catch (AWI.PyInterruptContextException) {
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            // True only when the handle's target is a LedgerBalance or a subclass; a zero handle
            // makes GCHandle.FromIntPtr throw, and nothing here catches it.
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.LedgerBalance;
        }
    }
}
