using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Loan
{
    ///<summary>
    /// Class holds loan statement response
    ///</summary>
    public class LoanStatementResponse
    {
        ///<summary>
        /// 
        ///Indicates the currency for this statement. If any 
        ///investment or bank account within the message set uses a 
        ///non-this currency, the currency is overridden at the 
        ///&lt;...&gt; or &lt;...&gt; level.
        ///
        ///</summary>
        private  CurrencyEnum curdef=CurrencyEnum.USD;
        ///<summary>
        /// 
        ///Identifies the account for which this statement was 
        ///requested.
        ///
        ///</summary>
        private LoanAccount acctfrom;
        ///<summary>
        /// 
        ///Container for LOAN transactions within a statement. Client 
        ///requests via the INCTRAN option to include transactions in 
        ///the response. These are generally the transactions that 
        ///have occurred since the end of the last statement.
        ///
        ///</summary>
        private LoanTransactionList loantranlist;
        ///<summary>
        /// 
        ///Identifies the principal balance available on in the account 
        ///or sub-account.
        ///
        ///</summary>
        private PrincipalBalanceType prinbalamt;
        ///<summary>
        /// 
        ///Indicates if the balance represents collected or available balance. 
        ///
        ///</summary>
        private AvailableBalance availbal;
        ///<summary>
        /// 
        ///Additional marketing or other text that the FI provides to its 
        ///customers. The marketing information would appear on the
        ///client's screen.
        ///
        ///</summary>
        private string mktginfo;
        /// <summary>
        /// Public constructor for building the response in code; the currency starts as USD.
        /// </summary>
        public LoanStatementResponse()
        {
        }
        /// <summary>
        /// Builds the response from a parsed element. Each known child replaces any earlier value,
        /// and unknown children are ignored.
        /// </summary>
        internal LoanStatementResponse(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("CURDEF"))
                {
                        // Throws when the text names no CurrencyEnum member. When CURDEF is
                        // absent, the currency stays USD.
                        curdef=(CurrencyEnum)Enum.Parse(typeof(CurrencyEnum), childNode.InnerText);
                }
                else
                {
                    if (childNode.LocalName.Equals("ACCTFROM"))
                    {
                        acctfrom = new LoanAccount(childNode);
                    }
                    else
                    {
                        if (childNode.LocalName.Equals("LOANTRANLIST"))
                        {
                            // The whole transaction list, including every STMTTRN in it, is parsed
                            // here.
                            loantranlist = new LoanTransactionList(childNode);
                        }
                        else
                        {
                            if (childNode.LocalName.Equals("PRINBALAMT"))
                            {
                                prinbalamt = new PrincipalBalanceType(childNode);
                            }
                            else
                            {
                                if (childNode.LocalName.Equals("AVAILBAL"))
                                {
                                    availbal = new AvailableBalance(childNode);
                                }
                                else
                                {
                                    if (childNode.LocalName.Equals("MKTGINFO"))
                                    {
                                            mktginfo=childNode.InnerText;
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        ///<summary>
        /// 
        /// Indicates the currency for this statement. If any 
        /// investment or bank account within the message set uses a 
        /// non-this currency, the currency is overridden at the 
        /// &lt;...&gt; or &lt;...&gt; level.
        /// 
        /// </summary>
        public  CurrencyEnum Currency
        {
            get{ return  curdef;}
            set{ curdef =  value;}
        }

        ///<summary>
        /// 
        /// Identifies the account for which this statement was 
        /// requested.
        /// 
        /// </summary>
        public LoanAccount LoanAccountFrom
        {
            get{ return  acctfrom;}
            set{ acctfrom = value;}
        }

        ///<summary>
        /// 
        /// Container for LOAN transactions within a statement. Client 
        /// requests via the INCTRAN option to include transactions in 
        /// the response. These are generally the transactions that 
        /// have occurred since the end of the last statement.
        /// 
        /// </summary>
        public LoanTransactionList LoanTransactionList
        {
            get{ return  loantranlist;}
            set{ loantranlist = value;}
        }

        ///<summary>
        /// 
        /// Identifies the principal balance available on in the account 
        /// or sub-account.
        /// 
        /// </summary>
        public PrincipalBalanceType PrincipalBalance
        {
            get{ return  prinbalamt;}
            set{ prinbalamt = value;}
        }
        public AvailableBalance AvailableBalance
        {
            get{ return  availbal;}
            set{ availbal = value;}
        }

        ///<summary>
        /// 
        /// Additional marketing or other text that the FI provides to its 
        /// customers. The marketing information would appear on the
        /// client's screen.
        /// 
        /// </summary>
        public string MarketingInformation
        {
            get{ return  mktginfo;}
            set{ mktginfo = value;}
        }

        /// <summary>
        /// Writes CURDEF every time, then each optional part only when it is non-null. The order is
        /// CURDEF, ACCTFROM, LOANTRANLIST, PRINBALAMT, AVAILBAL, MKTGINFO.
        /// </summary>
        internal void WriteStatementResponseXml(XmlTextWriter writer, string rootelement)
        {
            writer.WriteStartElement(rootelement);
            // Writes the USD default even when no currency was read or set.
            writer.WriteElementString("CURDEF", Enum.GetName(typeof(CurrencyEnum), curdef));
            if (acctfrom != null)
            {
                    acctfrom.WriteLoanAccountElement(writer, "ACCTFROM");
            }
            if (loantranlist != null)
            {
                    loantranlist.WriteTransactionListXml(writer, "LOANTRANLIST");
            }
            if (prinbalamt != null)
            {
                    prinbalamt.WriteBalance(writer, "PRINBALAMT");
            }
            if (availbal != null)
            {
                    availbal.WriteAvailableBalance(writer,"AVAILBAL");
            }
            // A null marketing text is left out, but an empty string still produces an empty
            // MKTGINFO element.
            if (mktginfo != null)
            {
                writer.WriteElementString("MKTGINFO", mktginfo);
            }
            writer.WriteEndElement();
        }
    }
}
