/*
 * Publishes the numeric values of Aspose.Finance.Ofx.LoanAccountEnum members to a Python host,
 * with one parameterless getter for each of the nine members. The host can use these ints with
 * WrpCs_LoanAccount.get_LoanAccountType and set_LoanAccountType, which cast between int and the
 * same enum. Because both sides use that cast, the numbers stay in step without being hard-coded
 * on the host side. Each getter keeps the shared wrapper shape of try, interrupt catch and
 * reported exception.
 */
using System;

using AWI = Aspose.WrpGen.Interop;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    public static class WrpCs_LoanAccountEnum
    {
        /// <summary>
        /// The cast to int gives the member's underlying value, the same number get_LoanAccountType
        /// returns for an account of this type.
        /// </summary>
        public static int get_AUTO() {
            try {
                return (int) global::Aspose.Finance.Ofx.LoanAccountEnum.AUTO;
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
        /// No instance handle is taken, because enum members are static constants readable without
        /// any object.
        /// </summary>
        public static int get_CONSUMER() {
            try {
                return (int) global::Aspose.Finance.Ofx.LoanAccountEnum.CONSUMER;
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_MORTGAGE() {
            try {
                return (int) global::Aspose.Finance.Ofx.LoanAccountEnum.MORTGAGE;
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
        /// Passing this value to set_LoanAccountType stores COMMERCIAL on the account, because both
        /// sides use the same int cast.
        /// </summary>
        public static int get_COMMERCIAL() {
            try {
                return (int) global::Aspose.Finance.Ofx.LoanAccountEnum.COMMERCIAL;
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_STUDENT() {
            try {
                return (int) global::Aspose.Finance.Ofx.LoanAccountEnum.STUDENT;
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_MILITARY() {
            try {
                return (int) global::Aspose.Finance.Ofx.LoanAccountEnum.MILITARY;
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
        /// Names such as SMB and CONSTR stay spelled exactly as in the enum, so the host sees the
        /// same identifiers.
        /// </summary>
        public static int get_SMB() {
            try {
                return (int) global::Aspose.Finance.Ofx.LoanAccountEnum.SMB;
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }

        public static int get_CONSTR() {
            try {
                return (int) global::Aspose.Finance.Ofx.LoanAccountEnum.CONSTR;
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
        /// This is the last of the nine getters; a member added to LoanAccountEnum needs its own
        /// getter here before the host can read its value.
        /// </summary>
        public static int get_HOMEEQUITY() {
            try {
                return (int) global::Aspose.Finance.Ofx.LoanAccountEnum.HOMEEQUITY;
            }
            catch (AWI.PyInterruptContextException) {
                return 0;
            }
            catch (Exception exc) {
                AWI.ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
