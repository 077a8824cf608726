/*
 * Exposes Aspose.Finance.Ofx.LoanAccount to a Python host through a constructor that returns an
 * nint handle, a string account id, and the account type passed as an int. get_LoanAccountType and
 * set_LoanAccountType cast between int and LoanAccountEnum, whose member values the host can read
 * from WrpCs_LoanAccountEnum. Errors follow the sibling wrappers: interrupts are swallowed, other
 * exceptions are reported through ExchangeHost, and the result is 0 or no effect.
 */
using System;
using System.Runtime.InteropServices;

using AWI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_LoanAccount
    {
        public static nint ctor_000_LoanAccount() {
            try {
                return AWI.GenericMarshaler.FromObjInstance(new global::Aspose.Finance.Ofx.LoanAccount());
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static nint get_LoanAccountId(nint arg_self) {
            try {
                return AWI.GenericMarshaler.FromString(((global::Aspose.Finance.Ofx.LoanAccount) AWI.GenericMarshaler.ToObjInstance(arg_self)).LoanAccountId, AWI.PyExceptionOrigin.PyInterrupt);
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public unsafe static void set_LoanAccountId(nint arg_self, AWI.PyStringArg* arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.LoanAccount) AWI.GenericMarshaler.ToObjInstance(arg_self)).LoanAccountId = AWI.GenericMarshaler.ToString(arg_0);
            }
            catch (AWI.PyInterruptContextException) {
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
            }
        }

        public static int get_LoanAccountType(nint arg_self) {
            try {
                // The 0 returned on failure cannot be told apart from a LoanAccountEnum member
                // whose value is 0, if one exists, so the reported exception is the real signal.
                return (int) ((global::Aspose.Finance.Ofx.LoanAccount) AWI.GenericMarshaler.ToObjInstance(arg_self)).LoanAccountType;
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
        /// The int-to-enum cast never checks range, so 99 becomes (LoanAccountEnum)99 even if no
        /// member has that value; any check is up to the property setter.
        /// </summary>
        public static void set_LoanAccountType(nint arg_self, int arg_0) {
            try {
                ((global::Aspose.Finance.Ofx.LoanAccount) AWI.GenericMarshaler.ToObjInstance(arg_self)).LoanAccountType = (global::Aspose.Finance.Ofx.LoanAccountEnum) arg_0;
            }
            catch (AWI.PyInterruptContextException) {
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
            }
        }

        [return: MarshalAs(UnmanagedType.I1)]
        public static bool btp_IsAssignableTo(nint obj) {
            return GCHandle.FromIntPtr(obj).Target is global::Aspose.Finance.Ofx.LoanAccount;
        }
    }
}
