/*
 * Exposes members of LanguageEnum from Aspose.Finance.Ofx as plain integers, with one static
 * getter per member. Each getter casts its member to int inside a try block and returns that
 * number. No state is shared and no getter calls another, so they can be called in any order. An
 * exception inside the try becomes a 0 result. A PyInterruptContextException gives 0 silently, and
 * any other exception is passed to ExchangeHost.ReportException first. Because 0 is the failure
 * result, a caller cannot tell it apart from a member whose underlying value is 0.
 */
using System;
using System.Collections.Concurrent;
using Aspose.WrpGen.Interop;
using Aspose.Finance;
using Aspose.Finance.Ofx;

namespace WrpNs_Aspose.WrpNs_Finance.WrpNs_Ofx
{
    /// <summary>
    /// Static holder with one parameterless get_ method for each LanguageEnum member it exposes. It
    /// has no fields, so nothing carries over between calls.
    /// </summary>
    public static class WrpCs_LanguageEnum
    {
        /// <summary>
        /// Every getter below repeats this shape for its own member: read the member, cast it to
        /// int, and turn any exception into a 0 result. The two catch paths differ only in whether
        /// the exception is reported.
        /// </summary>
        public static int get_AAR()
        {
            // The try covers only the member read and the cast, so the catch clauses below decide
            // what a failure looks like to the caller.
            try
            {
                // The cast yields the member's underlying number rather than the enum value, so
                // the result is only meaningful against the numbers LanguageEnum defines.
                return (int)LanguageEnum.AAR;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is swallowed without a report; the getter returns 0 and passes
                // nothing to ExchangeHost.
                return 0;
            }
            catch (Exception ex)
            {
                // Every other exception is handed to ExchangeHost.ReportException first, so the
                // failure is passed on before the 0 is returned.
                ExchangeHost.ReportException(ex);
                // A member whose underlying value is 0 would return the same number, so this
                // result alone does not show that this path ran.
                return 0;
            }
        }


        /// <summary>
        /// For ABK, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_ABK()
        {
            try
            {
                return (int)LanguageEnum.ABK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the ACE getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_ACE()
        {
            try
            {
                return (int)LanguageEnum.ACE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The ACH getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_ACH()
        {
            try
            {
                return (int)LanguageEnum.ACH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_ADA is paired with LanguageEnum.ADA; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_ADA()
        {
            try
            {
                return (int)LanguageEnum.ADA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the AFA getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_AFA()
        {
            try
            {
                return (int)LanguageEnum.AFA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the AFH getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_AFH()
        {
            try
            {
                return (int)LanguageEnum.AFH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of AFR rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_AFR()
        {
            try
            {
                return (int)LanguageEnum.AFR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the AKA member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_AKA()
        {
            try
            {
                return (int)LanguageEnum.AKA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For AKK, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_AKK()
        {
            try
            {
                return (int)LanguageEnum.AKK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the ALB getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_ALB()
        {
            try
            {
                return (int)LanguageEnum.ALB;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The ALE getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_ALE()
        {
            try
            {
                return (int)LanguageEnum.ALE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_ALG is paired with LanguageEnum.ALG; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_ALG()
        {
            try
            {
                return (int)LanguageEnum.ALG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the AMH getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_AMH()
        {
            try
            {
                return (int)LanguageEnum.AMH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the ANG getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_ANG()
        {
            try
            {
                return (int)LanguageEnum.ANG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of APA rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_APA()
        {
            try
            {
                return (int)LanguageEnum.APA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the ARA member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_ARA()
        {
            try
            {
                return (int)LanguageEnum.ARA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For ARC, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_ARC()
        {
            try
            {
                return (int)LanguageEnum.ARC;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the ARG getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_ARG()
        {
            try
            {
                return (int)LanguageEnum.ARG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The ARM getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_ARM()
        {
            try
            {
                return (int)LanguageEnum.ARM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_ARN is paired with LanguageEnum.ARN; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_ARN()
        {
            try
            {
                return (int)LanguageEnum.ARN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the ARP getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_ARP()
        {
            try
            {
                return (int)LanguageEnum.ARP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the ART getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_ART()
        {
            try
            {
                return (int)LanguageEnum.ART;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of ARW rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_ARW()
        {
            try
            {
                return (int)LanguageEnum.ARW;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the ASM member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_ASM()
        {
            try
            {
                return (int)LanguageEnum.ASM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For AST, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_AST()
        {
            try
            {
                return (int)LanguageEnum.AST;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the ATH getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_ATH()
        {
            try
            {
                return (int)LanguageEnum.ATH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The AUS getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_AUS()
        {
            try
            {
                return (int)LanguageEnum.AUS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_AVA is paired with LanguageEnum.AVA; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_AVA()
        {
            try
            {
                return (int)LanguageEnum.AVA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the AVE getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_AVE()
        {
            try
            {
                return (int)LanguageEnum.AVE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the AWA getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_AWA()
        {
            try
            {
                return (int)LanguageEnum.AWA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of AYM rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_AYM()
        {
            try
            {
                return (int)LanguageEnum.AYM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the AZE member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_AZE()
        {
            try
            {
                return (int)LanguageEnum.AZE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For BAD, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_BAD()
        {
            try
            {
                return (int)LanguageEnum.BAD;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the BAI getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_BAI()
        {
            try
            {
                return (int)LanguageEnum.BAI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The BAK getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_BAK()
        {
            try
            {
                return (int)LanguageEnum.BAK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_BAL is paired with LanguageEnum.BAL; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_BAL()
        {
            try
            {
                return (int)LanguageEnum.BAL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the BAM getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_BAM()
        {
            try
            {
                return (int)LanguageEnum.BAM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the BAN getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_BAN()
        {
            try
            {
                return (int)LanguageEnum.BAN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of BAQ rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_BAQ()
        {
            try
            {
                return (int)LanguageEnum.BAQ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the BAS member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_BAS()
        {
            try
            {
                return (int)LanguageEnum.BAS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For BAT, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_BAT()
        {
            try
            {
                return (int)LanguageEnum.BAT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the BEJ getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_BEJ()
        {
            try
            {
                return (int)LanguageEnum.BEJ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The BEL getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_BEL()
        {
            try
            {
                return (int)LanguageEnum.BEL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_BEM is paired with LanguageEnum.BEM; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_BEM()
        {
            try
            {
                return (int)LanguageEnum.BEM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the BEN getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_BEN()
        {
            try
            {
                return (int)LanguageEnum.BEN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the BER getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_BER()
        {
            try
            {
                return (int)LanguageEnum.BER;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of BHO rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_BHO()
        {
            try
            {
                return (int)LanguageEnum.BHO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the BIH member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_BIH()
        {
            try
            {
                return (int)LanguageEnum.BIH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For BIK, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_BIK()
        {
            try
            {
                return (int)LanguageEnum.BIK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the BIN getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_BIN()
        {
            try
            {
                return (int)LanguageEnum.BIN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The BIS getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_BIS()
        {
            try
            {
                return (int)LanguageEnum.BIS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_BLA is paired with LanguageEnum.BLA; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_BLA()
        {
            try
            {
                return (int)LanguageEnum.BLA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the BNT getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_BNT()
        {
            try
            {
                return (int)LanguageEnum.BNT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the BOS getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_BOS()
        {
            try
            {
                return (int)LanguageEnum.BOS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of BRA rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_BRA()
        {
            try
            {
                return (int)LanguageEnum.BRA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the BRE member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_BRE()
        {
            try
            {
                return (int)LanguageEnum.BRE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For BTK, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_BTK()
        {
            try
            {
                return (int)LanguageEnum.BTK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the BUA getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_BUA()
        {
            try
            {
                return (int)LanguageEnum.BUA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The BUG getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_BUG()
        {
            try
            {
                return (int)LanguageEnum.BUG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_BUL is paired with LanguageEnum.BUL; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_BUL()
        {
            try
            {
                return (int)LanguageEnum.BUL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the BUR getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_BUR()
        {
            try
            {
                return (int)LanguageEnum.BUR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the CAD getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_CAD()
        {
            try
            {
                return (int)LanguageEnum.CAD;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of CAI rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_CAI()
        {
            try
            {
                return (int)LanguageEnum.CAI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the CAR member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_CAR()
        {
            try
            {
                return (int)LanguageEnum.CAR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For CAT, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_CAT()
        {
            try
            {
                return (int)LanguageEnum.CAT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the CAU getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_CAU()
        {
            try
            {
                return (int)LanguageEnum.CAU;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The CEB getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_CEB()
        {
            try
            {
                return (int)LanguageEnum.CEB;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_CEL is paired with LanguageEnum.CEL; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_CEL()
        {
            try
            {
                return (int)LanguageEnum.CEL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the CHA getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_CHA()
        {
            try
            {
                return (int)LanguageEnum.CHA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the CHB getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_CHB()
        {
            try
            {
                return (int)LanguageEnum.CHB;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of CHE rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_CHE()
        {
            try
            {
                return (int)LanguageEnum.CHE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the CHG member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_CHG()
        {
            try
            {
                return (int)LanguageEnum.CHG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For CHI, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_CHI()
        {
            try
            {
                return (int)LanguageEnum.CHI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the CHK getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_CHK()
        {
            try
            {
                return (int)LanguageEnum.CHK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The CHM getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_CHM()
        {
            try
            {
                return (int)LanguageEnum.CHM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_CHN is paired with LanguageEnum.CHN; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_CHN()
        {
            try
            {
                return (int)LanguageEnum.CHN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the CHO getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_CHO()
        {
            try
            {
                return (int)LanguageEnum.CHO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the CHP getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_CHP()
        {
            try
            {
                return (int)LanguageEnum.CHP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of CHR rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_CHR()
        {
            try
            {
                return (int)LanguageEnum.CHR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the CHU member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_CHU()
        {
            try
            {
                return (int)LanguageEnum.CHU;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For CHV, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_CHV()
        {
            try
            {
                return (int)LanguageEnum.CHV;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the CHY getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_CHY()
        {
            try
            {
                return (int)LanguageEnum.CHY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The CMC getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_CMC()
        {
            try
            {
                return (int)LanguageEnum.CMC;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_COP is paired with LanguageEnum.COP; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_COP()
        {
            try
            {
                return (int)LanguageEnum.COP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the COR getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_COR()
        {
            try
            {
                return (int)LanguageEnum.COR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the COS getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_COS()
        {
            try
            {
                return (int)LanguageEnum.COS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of CPE rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_CPE()
        {
            try
            {
                return (int)LanguageEnum.CPE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the CPF member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_CPF()
        {
            try
            {
                return (int)LanguageEnum.CPF;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For CPP, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_CPP()
        {
            try
            {
                return (int)LanguageEnum.CPP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the CRE getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_CRE()
        {
            try
            {
                return (int)LanguageEnum.CRE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The CRP getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_CRP()
        {
            try
            {
                return (int)LanguageEnum.CRP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_CUS is paired with LanguageEnum.CUS; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_CUS()
        {
            try
            {
                return (int)LanguageEnum.CUS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the CZE getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_CZE()
        {
            try
            {
                return (int)LanguageEnum.CZE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the DAK getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_DAK()
        {
            try
            {
                return (int)LanguageEnum.DAK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of DAN rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_DAN()
        {
            try
            {
                return (int)LanguageEnum.DAN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the DAR member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_DAR()
        {
            try
            {
                return (int)LanguageEnum.DAR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For DAY, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_DAY()
        {
            try
            {
                return (int)LanguageEnum.DAY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the DEL getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_DEL()
        {
            try
            {
                return (int)LanguageEnum.DEL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The DEN getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_DEN()
        {
            try
            {
                return (int)LanguageEnum.DEN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_DGR is paired with LanguageEnum.DGR; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_DGR()
        {
            try
            {
                return (int)LanguageEnum.DGR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the DIN getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_DIN()
        {
            try
            {
                return (int)LanguageEnum.DIN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the DIV getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_DIV()
        {
            try
            {
                return (int)LanguageEnum.DIV;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of DOI rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_DOI()
        {
            try
            {
                return (int)LanguageEnum.DOI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the DRA member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_DRA()
        {
            try
            {
                return (int)LanguageEnum.DRA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For DUA, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_DUA()
        {
            try
            {
                return (int)LanguageEnum.DUA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the DUM getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_DUM()
        {
            try
            {
                return (int)LanguageEnum.DUM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The DUT getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_DUT()
        {
            try
            {
                return (int)LanguageEnum.DUT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_DYU is paired with LanguageEnum.DYU; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_DYU()
        {
            try
            {
                return (int)LanguageEnum.DYU;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the DZO getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_DZO()
        {
            try
            {
                return (int)LanguageEnum.DZO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the EFI getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_EFI()
        {
            try
            {
                return (int)LanguageEnum.EFI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of EGY rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_EGY()
        {
            try
            {
                return (int)LanguageEnum.EGY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the EKA member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_EKA()
        {
            try
            {
                return (int)LanguageEnum.EKA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For ELX, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_ELX()
        {
            try
            {
                return (int)LanguageEnum.ELX;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the ENG getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_ENG()
        {
            try
            {
                return (int)LanguageEnum.ENG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The ENM getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_ENM()
        {
            try
            {
                return (int)LanguageEnum.ENM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_EPO is paired with LanguageEnum.EPO; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_EPO()
        {
            try
            {
                return (int)LanguageEnum.EPO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the EST getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_EST()
        {
            try
            {
                return (int)LanguageEnum.EST;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the EWE getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_EWE()
        {
            try
            {
                return (int)LanguageEnum.EWE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of EWO rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_EWO()
        {
            try
            {
                return (int)LanguageEnum.EWO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the FAN member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_FAN()
        {
            try
            {
                return (int)LanguageEnum.FAN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For FAO, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_FAO()
        {
            try
            {
                return (int)LanguageEnum.FAO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the FAT getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_FAT()
        {
            try
            {
                return (int)LanguageEnum.FAT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The FIJ getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_FIJ()
        {
            try
            {
                return (int)LanguageEnum.FIJ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_FIN is paired with LanguageEnum.FIN; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_FIN()
        {
            try
            {
                return (int)LanguageEnum.FIN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the FIU getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_FIU()
        {
            try
            {
                return (int)LanguageEnum.FIU;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the FON getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_FON()
        {
            try
            {
                return (int)LanguageEnum.FON;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of FRE rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_FRE()
        {
            try
            {
                return (int)LanguageEnum.FRE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the FRM member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_FRM()
        {
            try
            {
                return (int)LanguageEnum.FRM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For FRO, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_FRO()
        {
            try
            {
                return (int)LanguageEnum.FRO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the FRY getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_FRY()
        {
            try
            {
                return (int)LanguageEnum.FRY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The FUL getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_FUL()
        {
            try
            {
                return (int)LanguageEnum.FUL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_FUR is paired with LanguageEnum.FUR; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_FUR()
        {
            try
            {
                return (int)LanguageEnum.FUR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the GAA getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_GAA()
        {
            try
            {
                return (int)LanguageEnum.GAA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the GAY getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_GAY()
        {
            try
            {
                return (int)LanguageEnum.GAY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of GBA rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_GBA()
        {
            try
            {
                return (int)LanguageEnum.GBA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the GEM member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_GEM()
        {
            try
            {
                return (int)LanguageEnum.GEM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For GEO, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_GEO()
        {
            try
            {
                return (int)LanguageEnum.GEO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the GER getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_GER()
        {
            try
            {
                return (int)LanguageEnum.GER;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The GEZ getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_GEZ()
        {
            try
            {
                return (int)LanguageEnum.GEZ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_GIL is paired with LanguageEnum.GIL; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_GIL()
        {
            try
            {
                return (int)LanguageEnum.GIL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the GLA getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_GLA()
        {
            try
            {
                return (int)LanguageEnum.GLA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the GLE getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_GLE()
        {
            try
            {
                return (int)LanguageEnum.GLE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of GLG rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_GLG()
        {
            try
            {
                return (int)LanguageEnum.GLG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the GLV member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_GLV()
        {
            try
            {
                return (int)LanguageEnum.GLV;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For GMH, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_GMH()
        {
            try
            {
                return (int)LanguageEnum.GMH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the GOH getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_GOH()
        {
            try
            {
                return (int)LanguageEnum.GOH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The GON getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_GON()
        {
            try
            {
                return (int)LanguageEnum.GON;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_GOR is paired with LanguageEnum.GOR; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_GOR()
        {
            try
            {
                return (int)LanguageEnum.GOR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the GOT getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_GOT()
        {
            try
            {
                return (int)LanguageEnum.GOT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the GRB getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_GRB()
        {
            try
            {
                return (int)LanguageEnum.GRB;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of GRC rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_GRC()
        {
            try
            {
                return (int)LanguageEnum.GRC;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the GRE member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_GRE()
        {
            try
            {
                return (int)LanguageEnum.GRE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For GRN, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_GRN()
        {
            try
            {
                return (int)LanguageEnum.GRN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the GUJ getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_GUJ()
        {
            try
            {
                return (int)LanguageEnum.GUJ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The GWI getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_GWI()
        {
            try
            {
                return (int)LanguageEnum.GWI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_HAI is paired with LanguageEnum.HAI; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_HAI()
        {
            try
            {
                return (int)LanguageEnum.HAI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the HAU getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_HAU()
        {
            try
            {
                return (int)LanguageEnum.HAU;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the HAW getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_HAW()
        {
            try
            {
                return (int)LanguageEnum.HAW;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of HEB rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_HEB()
        {
            try
            {
                return (int)LanguageEnum.HEB;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the HER member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_HER()
        {
            try
            {
                return (int)LanguageEnum.HER;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For HIL, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_HIL()
        {
            try
            {
                return (int)LanguageEnum.HIL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the HIM getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_HIM()
        {
            try
            {
                return (int)LanguageEnum.HIM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The HIN getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_HIN()
        {
            try
            {
                return (int)LanguageEnum.HIN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_HIT is paired with LanguageEnum.HIT; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_HIT()
        {
            try
            {
                return (int)LanguageEnum.HIT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the HMN getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_HMN()
        {
            try
            {
                return (int)LanguageEnum.HMN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the HMO getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_HMO()
        {
            try
            {
                return (int)LanguageEnum.HMO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of HUN rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_HUN()
        {
            try
            {
                return (int)LanguageEnum.HUN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the HUP member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_HUP()
        {
            try
            {
                return (int)LanguageEnum.HUP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For IBA, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_IBA()
        {
            try
            {
                return (int)LanguageEnum.IBA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the IBO getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_IBO()
        {
            try
            {
                return (int)LanguageEnum.IBO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The ICE getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_ICE()
        {
            try
            {
                return (int)LanguageEnum.ICE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_IDO is paired with LanguageEnum.IDO; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_IDO()
        {
            try
            {
                return (int)LanguageEnum.IDO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the III getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_III()
        {
            try
            {
                return (int)LanguageEnum.III;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the IJO getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_IJO()
        {
            try
            {
                return (int)LanguageEnum.IJO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of IKU rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_IKU()
        {
            try
            {
                return (int)LanguageEnum.IKU;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the ILE member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_ILE()
        {
            try
            {
                return (int)LanguageEnum.ILE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For ILO, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_ILO()
        {
            try
            {
                return (int)LanguageEnum.ILO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the INA getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_INA()
        {
            try
            {
                return (int)LanguageEnum.INA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The INC getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_INC()
        {
            try
            {
                return (int)LanguageEnum.INC;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_IND is paired with LanguageEnum.IND; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_IND()
        {
            try
            {
                return (int)LanguageEnum.IND;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the INE getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_INE()
        {
            try
            {
                return (int)LanguageEnum.INE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the INH getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_INH()
        {
            try
            {
                return (int)LanguageEnum.INH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of IPK rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_IPK()
        {
            try
            {
                return (int)LanguageEnum.IPK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the IRA member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_IRA()
        {
            try
            {
                return (int)LanguageEnum.IRA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For IRO, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_IRO()
        {
            try
            {
                return (int)LanguageEnum.IRO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the ITA getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_ITA()
        {
            try
            {
                return (int)LanguageEnum.ITA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The JAV getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_JAV()
        {
            try
            {
                return (int)LanguageEnum.JAV;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_JPN is paired with LanguageEnum.JPN; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_JPN()
        {
            try
            {
                return (int)LanguageEnum.JPN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the JPR getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_JPR()
        {
            try
            {
                return (int)LanguageEnum.JPR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the JRB getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_JRB()
        {
            try
            {
                return (int)LanguageEnum.JRB;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of KAA rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_KAA()
        {
            try
            {
                return (int)LanguageEnum.KAA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the KAB member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_KAB()
        {
            try
            {
                return (int)LanguageEnum.KAB;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For KAC, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_KAC()
        {
            try
            {
                return (int)LanguageEnum.KAC;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the KAL getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_KAL()
        {
            try
            {
                return (int)LanguageEnum.KAL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The KAM getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_KAM()
        {
            try
            {
                return (int)LanguageEnum.KAM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_KAN is paired with LanguageEnum.KAN; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_KAN()
        {
            try
            {
                return (int)LanguageEnum.KAN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the KAR getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_KAR()
        {
            try
            {
                return (int)LanguageEnum.KAR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the KAS getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_KAS()
        {
            try
            {
                return (int)LanguageEnum.KAS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of KAU rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_KAU()
        {
            try
            {
                return (int)LanguageEnum.KAU;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the KAW member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_KAW()
        {
            try
            {
                return (int)LanguageEnum.KAW;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For KAZ, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_KAZ()
        {
            try
            {
                return (int)LanguageEnum.KAZ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the KBD getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_KBD()
        {
            try
            {
                return (int)LanguageEnum.KBD;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The KHA getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_KHA()
        {
            try
            {
                return (int)LanguageEnum.KHA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_KHI is paired with LanguageEnum.KHI; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_KHI()
        {
            try
            {
                return (int)LanguageEnum.KHI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the KHM getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_KHM()
        {
            try
            {
                return (int)LanguageEnum.KHM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the KHO getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_KHO()
        {
            try
            {
                return (int)LanguageEnum.KHO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of KIK rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_KIK()
        {
            try
            {
                return (int)LanguageEnum.KIK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the KIN member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_KIN()
        {
            try
            {
                return (int)LanguageEnum.KIN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For KIR, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_KIR()
        {
            try
            {
                return (int)LanguageEnum.KIR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the KMB getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_KMB()
        {
            try
            {
                return (int)LanguageEnum.KMB;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The KOK getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_KOK()
        {
            try
            {
                return (int)LanguageEnum.KOK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_KOM is paired with LanguageEnum.KOM; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_KOM()
        {
            try
            {
                return (int)LanguageEnum.KOM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the KON getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_KON()
        {
            try
            {
                return (int)LanguageEnum.KON;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the KOR getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_KOR()
        {
            try
            {
                return (int)LanguageEnum.KOR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of KOS rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_KOS()
        {
            try
            {
                return (int)LanguageEnum.KOS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the KPE member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_KPE()
        {
            try
            {
                return (int)LanguageEnum.KPE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For KRO, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_KRO()
        {
            try
            {
                return (int)LanguageEnum.KRO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the KRU getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_KRU()
        {
            try
            {
                return (int)LanguageEnum.KRU;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The KUA getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_KUA()
        {
            try
            {
                return (int)LanguageEnum.KUA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_KUM is paired with LanguageEnum.KUM; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_KUM()
        {
            try
            {
                return (int)LanguageEnum.KUM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the KUR getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_KUR()
        {
            try
            {
                return (int)LanguageEnum.KUR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the KUT getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_KUT()
        {
            try
            {
                return (int)LanguageEnum.KUT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of LAD rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_LAD()
        {
            try
            {
                return (int)LanguageEnum.LAD;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the LAH member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_LAH()
        {
            try
            {
                return (int)LanguageEnum.LAH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For LAM, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_LAM()
        {
            try
            {
                return (int)LanguageEnum.LAM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the LAO getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_LAO()
        {
            try
            {
                return (int)LanguageEnum.LAO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The LAT getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_LAT()
        {
            try
            {
                return (int)LanguageEnum.LAT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_LAV is paired with LanguageEnum.LAV; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_LAV()
        {
            try
            {
                return (int)LanguageEnum.LAV;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the LEZ getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_LEZ()
        {
            try
            {
                return (int)LanguageEnum.LEZ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the LIM getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_LIM()
        {
            try
            {
                return (int)LanguageEnum.LIM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of LIN rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_LIN()
        {
            try
            {
                return (int)LanguageEnum.LIN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the LIT member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_LIT()
        {
            try
            {
                return (int)LanguageEnum.LIT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For LOL, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_LOL()
        {
            try
            {
                return (int)LanguageEnum.LOL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the LOZ getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_LOZ()
        {
            try
            {
                return (int)LanguageEnum.LOZ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The LTZ getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_LTZ()
        {
            try
            {
                return (int)LanguageEnum.LTZ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_LUA is paired with LanguageEnum.LUA; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_LUA()
        {
            try
            {
                return (int)LanguageEnum.LUA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the LUB getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_LUB()
        {
            try
            {
                return (int)LanguageEnum.LUB;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the LUG getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_LUG()
        {
            try
            {
                return (int)LanguageEnum.LUG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of LUI rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_LUI()
        {
            try
            {
                return (int)LanguageEnum.LUI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the LUN member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_LUN()
        {
            try
            {
                return (int)LanguageEnum.LUN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For LUO, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_LUO()
        {
            try
            {
                return (int)LanguageEnum.LUO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the LUS getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_LUS()
        {
            try
            {
                return (int)LanguageEnum.LUS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The MAC getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_MAC()
        {
            try
            {
                return (int)LanguageEnum.MAC;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_MAD is paired with LanguageEnum.MAD; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_MAD()
        {
            try
            {
                return (int)LanguageEnum.MAD;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the MAG getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_MAG()
        {
            try
            {
                return (int)LanguageEnum.MAG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the MAH getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_MAH()
        {
            try
            {
                return (int)LanguageEnum.MAH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of MAI rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_MAI()
        {
            try
            {
                return (int)LanguageEnum.MAI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the MAK member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_MAK()
        {
            try
            {
                return (int)LanguageEnum.MAK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For MAL, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_MAL()
        {
            try
            {
                return (int)LanguageEnum.MAL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the MAN getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_MAN()
        {
            try
            {
                return (int)LanguageEnum.MAN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The MAO getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_MAO()
        {
            try
            {
                return (int)LanguageEnum.MAO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_MAP is paired with LanguageEnum.MAP; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_MAP()
        {
            try
            {
                return (int)LanguageEnum.MAP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the MAR getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_MAR()
        {
            try
            {
                return (int)LanguageEnum.MAR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the MAS getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_MAS()
        {
            try
            {
                return (int)LanguageEnum.MAS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of MAY rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_MAY()
        {
            try
            {
                return (int)LanguageEnum.MAY;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the MDR member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_MDR()
        {
            try
            {
                return (int)LanguageEnum.MDR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For MEN, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_MEN()
        {
            try
            {
                return (int)LanguageEnum.MEN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the MGA getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_MGA()
        {
            try
            {
                return (int)LanguageEnum.MGA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The MIC getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_MIC()
        {
            try
            {
                return (int)LanguageEnum.MIC;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_MIN is paired with LanguageEnum.MIN; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_MIN()
        {
            try
            {
                return (int)LanguageEnum.MIN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the MIS getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_MIS()
        {
            try
            {
                return (int)LanguageEnum.MIS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the MKH getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_MKH()
        {
            try
            {
                return (int)LanguageEnum.MKH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of MLG rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_MLG()
        {
            try
            {
                return (int)LanguageEnum.MLG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the MLT member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_MLT()
        {
            try
            {
                return (int)LanguageEnum.MLT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For MNC, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_MNC()
        {
            try
            {
                return (int)LanguageEnum.MNC;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the MNI getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_MNI()
        {
            try
            {
                return (int)LanguageEnum.MNI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The MNO getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_MNO()
        {
            try
            {
                return (int)LanguageEnum.MNO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_MOH is paired with LanguageEnum.MOH; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_MOH()
        {
            try
            {
                return (int)LanguageEnum.MOH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the MOL getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_MOL()
        {
            try
            {
                return (int)LanguageEnum.MOL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the MON getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_MON()
        {
            try
            {
                return (int)LanguageEnum.MON;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of MOS rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_MOS()
        {
            try
            {
                return (int)LanguageEnum.MOS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the MUL member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_MUL()
        {
            try
            {
                return (int)LanguageEnum.MUL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For MUN, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_MUN()
        {
            try
            {
                return (int)LanguageEnum.MUN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the MUS getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_MUS()
        {
            try
            {
                return (int)LanguageEnum.MUS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The MWR getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_MWR()
        {
            try
            {
                return (int)LanguageEnum.MWR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_MYN is paired with LanguageEnum.MYN; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_MYN()
        {
            try
            {
                return (int)LanguageEnum.MYN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the NAH getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_NAH()
        {
            try
            {
                return (int)LanguageEnum.NAH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the NAI getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_NAI()
        {
            try
            {
                return (int)LanguageEnum.NAI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of NAP rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_NAP()
        {
            try
            {
                return (int)LanguageEnum.NAP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the NAU member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_NAU()
        {
            try
            {
                return (int)LanguageEnum.NAU;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For NAV, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_NAV()
        {
            try
            {
                return (int)LanguageEnum.NAV;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the NBL getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_NBL()
        {
            try
            {
                return (int)LanguageEnum.NBL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The NDE getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_NDE()
        {
            try
            {
                return (int)LanguageEnum.NDE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_NDO is paired with LanguageEnum.NDO; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_NDO()
        {
            try
            {
                return (int)LanguageEnum.NDO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the NDS getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_NDS()
        {
            try
            {
                return (int)LanguageEnum.NDS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the NEP getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_NEP()
        {
            try
            {
                return (int)LanguageEnum.NEP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of NEW rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_NEW()
        {
            try
            {
                return (int)LanguageEnum.NEW;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the NIA member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_NIA()
        {
            try
            {
                return (int)LanguageEnum.NIA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For NIC, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_NIC()
        {
            try
            {
                return (int)LanguageEnum.NIC;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the NIU getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_NIU()
        {
            try
            {
                return (int)LanguageEnum.NIU;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The NNO getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_NNO()
        {
            try
            {
                return (int)LanguageEnum.NNO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_NOB is paired with LanguageEnum.NOB; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_NOB()
        {
            try
            {
                return (int)LanguageEnum.NOB;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the NON getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_NON()
        {
            try
            {
                return (int)LanguageEnum.NON;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the NOR getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_NOR()
        {
            try
            {
                return (int)LanguageEnum.NOR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of NSO rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_NSO()
        {
            try
            {
                return (int)LanguageEnum.NSO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the NUB member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_NUB()
        {
            try
            {
                return (int)LanguageEnum.NUB;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For NYA, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_NYA()
        {
            try
            {
                return (int)LanguageEnum.NYA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the NYM getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_NYM()
        {
            try
            {
                return (int)LanguageEnum.NYM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The NYN getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_NYN()
        {
            try
            {
                return (int)LanguageEnum.NYN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_NYO is paired with LanguageEnum.NYO; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_NYO()
        {
            try
            {
                return (int)LanguageEnum.NYO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the NZI getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_NZI()
        {
            try
            {
                return (int)LanguageEnum.NZI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the OCI getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_OCI()
        {
            try
            {
                return (int)LanguageEnum.OCI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of OJI rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_OJI()
        {
            try
            {
                return (int)LanguageEnum.OJI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the ORI member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_ORI()
        {
            try
            {
                return (int)LanguageEnum.ORI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For ORM, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_ORM()
        {
            try
            {
                return (int)LanguageEnum.ORM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the OSA getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_OSA()
        {
            try
            {
                return (int)LanguageEnum.OSA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The OSS getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_OSS()
        {
            try
            {
                return (int)LanguageEnum.OSS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_OTA is paired with LanguageEnum.OTA; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_OTA()
        {
            try
            {
                return (int)LanguageEnum.OTA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the OTO getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_OTO()
        {
            try
            {
                return (int)LanguageEnum.OTO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the PAA getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_PAA()
        {
            try
            {
                return (int)LanguageEnum.PAA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of PAG rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_PAG()
        {
            try
            {
                return (int)LanguageEnum.PAG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the PAL member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_PAL()
        {
            try
            {
                return (int)LanguageEnum.PAL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For PAM, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_PAM()
        {
            try
            {
                return (int)LanguageEnum.PAM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the PAN getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_PAN()
        {
            try
            {
                return (int)LanguageEnum.PAN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The PAP getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_PAP()
        {
            try
            {
                return (int)LanguageEnum.PAP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_PAU is paired with LanguageEnum.PAU; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_PAU()
        {
            try
            {
                return (int)LanguageEnum.PAU;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the PEO getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_PEO()
        {
            try
            {
                return (int)LanguageEnum.PEO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the PER getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_PER()
        {
            try
            {
                return (int)LanguageEnum.PER;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of PHI rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_PHI()
        {
            try
            {
                return (int)LanguageEnum.PHI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the PHN member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_PHN()
        {
            try
            {
                return (int)LanguageEnum.PHN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For PLI, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_PLI()
        {
            try
            {
                return (int)LanguageEnum.PLI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the POL getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_POL()
        {
            try
            {
                return (int)LanguageEnum.POL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The PON getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_PON()
        {
            try
            {
                return (int)LanguageEnum.PON;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_POR is paired with LanguageEnum.POR; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_POR()
        {
            try
            {
                return (int)LanguageEnum.POR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the PRA getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_PRA()
        {
            try
            {
                return (int)LanguageEnum.PRA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the PRO getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_PRO()
        {
            try
            {
                return (int)LanguageEnum.PRO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of PUS rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_PUS()
        {
            try
            {
                return (int)LanguageEnum.PUS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the QAA member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_QAA()
        {
            try
            {
                return (int)LanguageEnum.QAA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For QUE, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_QUE()
        {
            try
            {
                return (int)LanguageEnum.QUE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the RAJ getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_RAJ()
        {
            try
            {
                return (int)LanguageEnum.RAJ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The RAP getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_RAP()
        {
            try
            {
                return (int)LanguageEnum.RAP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_RAR is paired with LanguageEnum.RAR; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_RAR()
        {
            try
            {
                return (int)LanguageEnum.RAR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the ROA getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_ROA()
        {
            try
            {
                return (int)LanguageEnum.ROA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the ROH getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_ROH()
        {
            try
            {
                return (int)LanguageEnum.ROH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of ROM rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_ROM()
        {
            try
            {
                return (int)LanguageEnum.ROM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the RUM member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_RUM()
        {
            try
            {
                return (int)LanguageEnum.RUM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For RUN, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_RUN()
        {
            try
            {
                return (int)LanguageEnum.RUN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the RUS getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_RUS()
        {
            try
            {
                return (int)LanguageEnum.RUS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The SAD getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_SAD()
        {
            try
            {
                return (int)LanguageEnum.SAD;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_SAG is paired with LanguageEnum.SAG; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_SAG()
        {
            try
            {
                return (int)LanguageEnum.SAG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the SAH getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_SAH()
        {
            try
            {
                return (int)LanguageEnum.SAH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the SAI getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_SAI()
        {
            try
            {
                return (int)LanguageEnum.SAI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of SAL rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_SAL()
        {
            try
            {
                return (int)LanguageEnum.SAL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the SAM member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_SAM()
        {
            try
            {
                return (int)LanguageEnum.SAM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For SAN, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_SAN()
        {
            try
            {
                return (int)LanguageEnum.SAN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the SAS getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_SAS()
        {
            try
            {
                return (int)LanguageEnum.SAS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The SAT getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_SAT()
        {
            try
            {
                return (int)LanguageEnum.SAT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_SCC is paired with LanguageEnum.SCC; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_SCC()
        {
            try
            {
                return (int)LanguageEnum.SCC;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the SCO getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_SCO()
        {
            try
            {
                return (int)LanguageEnum.SCO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the SCR getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_SCR()
        {
            try
            {
                return (int)LanguageEnum.SCR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of SEL rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_SEL()
        {
            try
            {
                return (int)LanguageEnum.SEL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the SEM member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_SEM()
        {
            try
            {
                return (int)LanguageEnum.SEM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For SGA, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_SGA()
        {
            try
            {
                return (int)LanguageEnum.SGA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the SGN getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_SGN()
        {
            try
            {
                return (int)LanguageEnum.SGN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The SHN getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_SHN()
        {
            try
            {
                return (int)LanguageEnum.SHN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_SID is paired with LanguageEnum.SID; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_SID()
        {
            try
            {
                return (int)LanguageEnum.SID;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the SIN getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_SIN()
        {
            try
            {
                return (int)LanguageEnum.SIN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the SIO getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_SIO()
        {
            try
            {
                return (int)LanguageEnum.SIO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of SIT rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_SIT()
        {
            try
            {
                return (int)LanguageEnum.SIT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the SLA member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_SLA()
        {
            try
            {
                return (int)LanguageEnum.SLA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For SLO, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_SLO()
        {
            try
            {
                return (int)LanguageEnum.SLO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the SLV getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_SLV()
        {
            try
            {
                return (int)LanguageEnum.SLV;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The SMA getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_SMA()
        {
            try
            {
                return (int)LanguageEnum.SMA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_SME is paired with LanguageEnum.SME; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_SME()
        {
            try
            {
                return (int)LanguageEnum.SME;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the SMI getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_SMI()
        {
            try
            {
                return (int)LanguageEnum.SMI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the SMJ getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_SMJ()
        {
            try
            {
                return (int)LanguageEnum.SMJ;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of SMN rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_SMN()
        {
            try
            {
                return (int)LanguageEnum.SMN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the SMO member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_SMO()
        {
            try
            {
                return (int)LanguageEnum.SMO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For SMS, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_SMS()
        {
            try
            {
                return (int)LanguageEnum.SMS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the SNA getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_SNA()
        {
            try
            {
                return (int)LanguageEnum.SNA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The SND getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_SND()
        {
            try
            {
                return (int)LanguageEnum.SND;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_SNK is paired with LanguageEnum.SNK; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_SNK()
        {
            try
            {
                return (int)LanguageEnum.SNK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the SOG getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_SOG()
        {
            try
            {
                return (int)LanguageEnum.SOG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the SOM getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_SOM()
        {
            try
            {
                return (int)LanguageEnum.SOM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of SON rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_SON()
        {
            try
            {
                return (int)LanguageEnum.SON;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the SOT member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_SOT()
        {
            try
            {
                return (int)LanguageEnum.SOT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For SPA, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_SPA()
        {
            try
            {
                return (int)LanguageEnum.SPA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the SRD getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_SRD()
        {
            try
            {
                return (int)LanguageEnum.SRD;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The SRR getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_SRR()
        {
            try
            {
                return (int)LanguageEnum.SRR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_SSA is paired with LanguageEnum.SSA; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_SSA()
        {
            try
            {
                return (int)LanguageEnum.SSA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the SSW getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_SSW()
        {
            try
            {
                return (int)LanguageEnum.SSW;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the SUK getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_SUK()
        {
            try
            {
                return (int)LanguageEnum.SUK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of SUN rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_SUN()
        {
            try
            {
                return (int)LanguageEnum.SUN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the SUS member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_SUS()
        {
            try
            {
                return (int)LanguageEnum.SUS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For SUX, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_SUX()
        {
            try
            {
                return (int)LanguageEnum.SUX;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the SWA getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_SWA()
        {
            try
            {
                return (int)LanguageEnum.SWA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The SWE getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_SWE()
        {
            try
            {
                return (int)LanguageEnum.SWE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_SYR is paired with LanguageEnum.SYR; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_SYR()
        {
            try
            {
                return (int)LanguageEnum.SYR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the TAH getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_TAH()
        {
            try
            {
                return (int)LanguageEnum.TAH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the TAI getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_TAI()
        {
            try
            {
                return (int)LanguageEnum.TAI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of TAM rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_TAM()
        {
            try
            {
                return (int)LanguageEnum.TAM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the TAT member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_TAT()
        {
            try
            {
                return (int)LanguageEnum.TAT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For TEL, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_TEL()
        {
            try
            {
                return (int)LanguageEnum.TEL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the TEM getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_TEM()
        {
            try
            {
                return (int)LanguageEnum.TEM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The TER getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_TER()
        {
            try
            {
                return (int)LanguageEnum.TER;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_TET is paired with LanguageEnum.TET; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_TET()
        {
            try
            {
                return (int)LanguageEnum.TET;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the TGK getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_TGK()
        {
            try
            {
                return (int)LanguageEnum.TGK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the TGL getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_TGL()
        {
            try
            {
                return (int)LanguageEnum.TGL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of THA rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_THA()
        {
            try
            {
                return (int)LanguageEnum.THA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the TIB member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_TIB()
        {
            try
            {
                return (int)LanguageEnum.TIB;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For TIG, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_TIG()
        {
            try
            {
                return (int)LanguageEnum.TIG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the TIR getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_TIR()
        {
            try
            {
                return (int)LanguageEnum.TIR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The TIV getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_TIV()
        {
            try
            {
                return (int)LanguageEnum.TIV;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_TKL is paired with LanguageEnum.TKL; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_TKL()
        {
            try
            {
                return (int)LanguageEnum.TKL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the TLI getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_TLI()
        {
            try
            {
                return (int)LanguageEnum.TLI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the TMH getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_TMH()
        {
            try
            {
                return (int)LanguageEnum.TMH;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of TOG rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_TOG()
        {
            try
            {
                return (int)LanguageEnum.TOG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the TON member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_TON()
        {
            try
            {
                return (int)LanguageEnum.TON;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For TPI, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_TPI()
        {
            try
            {
                return (int)LanguageEnum.TPI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the TSI getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_TSI()
        {
            try
            {
                return (int)LanguageEnum.TSI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The TSN getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_TSN()
        {
            try
            {
                return (int)LanguageEnum.TSN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_TSO is paired with LanguageEnum.TSO; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_TSO()
        {
            try
            {
                return (int)LanguageEnum.TSO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the TUK getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_TUK()
        {
            try
            {
                return (int)LanguageEnum.TUK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the TUM getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_TUM()
        {
            try
            {
                return (int)LanguageEnum.TUM;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of TUP rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_TUP()
        {
            try
            {
                return (int)LanguageEnum.TUP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the TUR member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_TUR()
        {
            try
            {
                return (int)LanguageEnum.TUR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For TUT, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_TUT()
        {
            try
            {
                return (int)LanguageEnum.TUT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the TVL getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_TVL()
        {
            try
            {
                return (int)LanguageEnum.TVL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The TWI getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_TWI()
        {
            try
            {
                return (int)LanguageEnum.TWI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_TYV is paired with LanguageEnum.TYV; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_TYV()
        {
            try
            {
                return (int)LanguageEnum.TYV;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the UGA getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_UGA()
        {
            try
            {
                return (int)LanguageEnum.UGA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the UIG getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_UIG()
        {
            try
            {
                return (int)LanguageEnum.UIG;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of UKR rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_UKR()
        {
            try
            {
                return (int)LanguageEnum.UKR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the UMB member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_UMB()
        {
            try
            {
                return (int)LanguageEnum.UMB;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For UND, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_UND()
        {
            try
            {
                return (int)LanguageEnum.UND;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the URD getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_URD()
        {
            try
            {
                return (int)LanguageEnum.URD;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The UZB getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_UZB()
        {
            try
            {
                return (int)LanguageEnum.UZB;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_VAI is paired with LanguageEnum.VAI; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_VAI()
        {
            try
            {
                return (int)LanguageEnum.VAI;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the VEN getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_VEN()
        {
            try
            {
                return (int)LanguageEnum.VEN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the VIE getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_VIE()
        {
            try
            {
                return (int)LanguageEnum.VIE;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of VOL rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_VOL()
        {
            try
            {
                return (int)LanguageEnum.VOL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the VOT member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_VOT()
        {
            try
            {
                return (int)LanguageEnum.VOT;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For WAK, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_WAK()
        {
            try
            {
                return (int)LanguageEnum.WAK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the WAL getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_WAL()
        {
            try
            {
                return (int)LanguageEnum.WAL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The WAR getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_WAR()
        {
            try
            {
                return (int)LanguageEnum.WAR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_WAS is paired with LanguageEnum.WAS; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_WAS()
        {
            try
            {
                return (int)LanguageEnum.WAS;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the WEL getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_WEL()
        {
            try
            {
                return (int)LanguageEnum.WEL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the WEN getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_WEN()
        {
            try
            {
                return (int)LanguageEnum.WEN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of WLN rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_WLN()
        {
            try
            {
                return (int)LanguageEnum.WLN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the WOL member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_WOL()
        {
            try
            {
                return (int)LanguageEnum.WOL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For XHO, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_XHO()
        {
            try
            {
                return (int)LanguageEnum.XHO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the YAO getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_YAO()
        {
            try
            {
                return (int)LanguageEnum.YAO;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The YAP getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_YAP()
        {
            try
            {
                return (int)LanguageEnum.YAP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_YID is paired with LanguageEnum.YID; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_YID()
        {
            try
            {
                return (int)LanguageEnum.YID;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Both catch clauses in the YOR getter end in return 0, so an exception thrown in the try
        /// reaches the caller only if the reporting call itself throws.
        /// </summary>
        public static int get_YOR()
        {
            try
            {
                return (int)LanguageEnum.YOR;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// In the YPK getter the interrupt clause must stay above the general Exception clause,
        /// because C# rejects a catch that an earlier clause already covers.
        /// </summary>
        public static int get_YPK()
        {
            try
            {
                return (int)LanguageEnum.YPK;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The cast hands out the underlying number of ZAP rather than the enum value, so any
        /// caller comparing results must use that same number.
        /// </summary>
        public static int get_ZAP()
        {
            try
            {
                return (int)LanguageEnum.ZAP;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// Returns the integer form of the ZEN member; if the read or cast throws, 0 comes back
        /// instead, reported unless the exception was an interrupt.
        /// </summary>
        public static int get_ZEN()
        {
            try
            {
                return (int)LanguageEnum.ZEN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// For ZHA, a PyInterruptContextException yields 0 with no report, while any other
        /// exception goes to ExchangeHost.ReportException before 0 is returned.
        /// </summary>
        public static int get_ZHA()
        {
            try
            {
                return (int)LanguageEnum.ZHA;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// A 0 from the ZND getter does not prove a failure happened, since a member whose
        /// underlying value is 0 would return the same number.
        /// </summary>
        public static int get_ZND()
        {
            try
            {
                return (int)LanguageEnum.ZND;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// The ZUL getter takes no parameters and reads no fields, so every call repeats the same
        /// cast of the same enum member.
        /// </summary>
        public static int get_ZUL()
        {
            try
            {
                return (int)LanguageEnum.ZUL;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }


        /// <summary>
        /// get_ZUN is paired with LanguageEnum.ZUN; changing one without the other would make the
        /// getter return a member other than the one its name gives.
        /// </summary>
        public static int get_ZUN()
        {
            try
            {
                return (int)LanguageEnum.ZUN;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return 0;
            }
        }

    }


}
