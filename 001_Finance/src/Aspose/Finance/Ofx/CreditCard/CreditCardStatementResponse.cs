/*
 * Holds a credit card statement response and converts it to and from XML. The node constructor
 * walks the children once: it builds nested objects for aggregates, keeps the rate, cash-advance
 * and marketing values as raw text, and gathers BAL entries into a list. The public properties
 * expose each field. WriteToXml then emits the fields in a fixed order and skips any that are
 * null, so a child whose local name is not matched here is dropped on a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.CreditCard
{
    #region First Response Transaction
    /// <summary>
    /// This transaction represents a detailed credit card account statement response aggregate. 
    /// Its purpose is as a response to credit card statement requests.
    /// </summary>
    /// <!--
    // The detailed credit card account statement response.
    //
    // <!ELEMENT CCSTMTRS (CURDEF?, CCACCTFROM, BANKTANLIST?, PENDTRANLIST?, BALAMT, AVAILBALAMT?, CASHADVBALAMT?, INTRATEPURCH?, INTRATECASH?, INTRATEXFER?, REWARDINFO?, BALLIST?, MKTGINFO?)>
//-->
    public class CreditCardStatementResponse
    {
        #region Property

        /// <summary>
        /// Defaults to USD, so a statement without CURDEF still has a currency, and WriteToXml
        /// always writes CURDEF.
        /// </summary>
        private CurrencyEnum m_currency = CurrencyEnum.USD;
        private CreditCardAccount m_creditCardAccountFrom;
        private BankTransactionList m_bankTransactionList;
        private PendingTransactionList m_pendingTransactionList;
        private LedgerBalance m_ledgerBalance;
        private AvailableBalance m_availableBalance;
        /// <summary>
        /// These text fields hold the element text exactly as read, with no numeric parsing; null
        /// means the element is absent and is not written.
        /// </summary>
        private String m_cashAdvanceBalanceAmount;
        private String m_interestRatePurchases;
        private String m_interestRateCash;
        private String m_interestRateTransfer;
        private RewardInfoType m_rewardInfo;
        /// <summary>
        /// Stays null until a BALLIST child is read or the property is set; null and empty both
        /// produce no BALLIST on output.
        /// </summary>
        private List<Balance> m_balanceList;
        private String m_marketingInformation;
        #endregion

        #region Construction
        /// <summary>
        ///  This is the default constructor which is used to initialize the CreditCardStatementResponse objects.
        /// </summary>
        public CreditCardStatementResponse()
        {

        }

        /// <summary>
        ///  This is the constructor which is used to initialize the CreditCardStatementResponse objects.
        ///  param oXmlNode This XmlNode which contains the serialized data associated with this object.
        /// </summary>
        internal CreditCardStatementResponse(XmlNode oXmlNode)
        {
            // Iterate foreach child node
            foreach (XmlNode child in oXmlNode.ChildNodes)
            {
                // Children are matched by local name, so any namespace prefix is ignored; a
                // repeated name overwrites the field, except BALLIST, which appends.
                if ((child.LocalName.Equals("CURDEF")))
                {
                    // Enum.Parse compares the text with CurrencyEnum member names case-sensitively
                    // and also accepts a numeric string; text that is neither raises
                    // ArgumentException, which ends this constructor.
                    m_currency = (CurrencyEnum)Enum.Parse(typeof(CurrencyEnum), child.InnerText);
                }
                else if ((child.LocalName.Equals("CCACCTFROM")))
                {
                    m_creditCardAccountFrom = new CreditCardAccount(child);
                }
                else if ((child.LocalName.Equals("BANKTRANLIST")))
                {
                    m_bankTransactionList = new BankTransactionList(child);
                }
                else if ((child.LocalName.Equals("PENDINGTRANLIST")))
                {
                    m_pendingTransactionList = new PendingTransactionList(child);
                }
                else if ((child.LocalName.Equals("BALAMT")))
                {
                    m_ledgerBalance = new LedgerBalance(child);
                }
                else if ((child.LocalName.Equals("AVAILBALAMT")))
                {
                    m_availableBalance = new AvailableBalance(child);
                }
                else if ((child.LocalName.Equals("CASHADVBALAMT")))
                {
                    m_cashAdvanceBalanceAmount = child.InnerText;
                }
                else if ((child.LocalName.Equals("INTRATEPURCH")))
                {
                    m_interestRatePurchases = child.InnerText;
                }
                else if ((child.LocalName.Equals("INTRATECASH")))
                {
                    m_interestRateCash = child.InnerText;
                }
                else if ((child.LocalName.Equals("INTRATEXFER")))
                {
                    m_interestRateTransfer = child.InnerText;
                }
                else if ((child.LocalName.Equals("REWARDINFO")))
                {
                    m_rewardInfo = new RewardInfoType(child);
                }
                else if ((child.LocalName.Equals("BALLIST")))
                {
                    // The list is created only for the first BALLIST, so several BALLIST elements
                    // in one node merge into one list; for example, a BALLIST with 2 BAL followed
                    // by one with 1 BAL yields 3 entries.
                    if (m_balanceList == null)
                    {
                        m_balanceList = new List<Balance>();
                    }

                    // iterate on all children
                    foreach (XmlNode node in child.ChildNodes)
                    {
                        // Only BAL children become Balance objects; any other node inside BALLIST,
                        // including whitespace or comments, is ignored.
                        if (node.LocalName.Equals("BAL"))
                        {
                            // Goes through the BalanceList property, which returns the field that
                            // was just set up above.
                            BalanceList.Add(new Balance(node));
                        }
                    }
                }
                else if ((child.LocalName.Equals("MKTGINFO")))
                {
                    m_marketingInformation = child.InnerText;
                }
            }

        }

        #endregion

        #region Getter/Setter
        /// <summary>
        /// Changing Currency only affects the CURDEF text that WriteToXml emits; no amounts held
        /// elsewhere are converted.
        /// </summary>
        public CurrencyEnum Currency
        {
            get { return m_currency; }
            set { m_currency = value; }
        }

        public CreditCardAccount CreditCardAccountFrom
        {
            get { return m_creditCardAccountFrom; }
            set { m_creditCardAccountFrom = value; }
        }

        public BankTransactionList BankTransactionList
        {
            get { return m_bankTransactionList; }
            set { m_bankTransactionList = value; }
        }

        public PendingTransactionList PendingTransactionList
        {
            get { return m_pendingTransactionList; }
            set { m_pendingTransactionList = value; }
        }

        public LedgerBalance LedgerBalance
        {
            get { return m_ledgerBalance; }
            set { m_ledgerBalance = value; }
        }

        public AvailableBalance AvailableBalance
        {
            get { return m_availableBalance; }
            set { m_availableBalance = value; }
        }

        public String CashAdvanceBalanceAmount
        {
            get { return m_cashAdvanceBalanceAmount; }
            set { m_cashAdvanceBalanceAmount = value; }
        }

        public String InterestRatePurchases
        {
            get { return m_interestRatePurchases; }
            set { m_interestRatePurchases = value; }
        }

        public String InterestRateCash
        {
            get { return m_interestRateCash; }
            set { m_interestRateCash = value; }
        }

        public String InterestRateTransfer
        {
            get { return m_interestRateTransfer; }
            set { m_interestRateTransfer = value; }
        }

        public RewardInfoType RewardInfo
        {
            get { return m_rewardInfo; }
            set { m_rewardInfo = value; }
        }

        /// <summary>
        /// The getter returns the live list, so callers can add or remove Balance entries directly
        /// and WriteToXml will see the changes.
        /// </summary>
        public List<Balance> BalanceList
        {
            get { return m_balanceList; }
            set { m_balanceList = value; }
        }

        public String MarketingInformation
        {
            get { return m_marketingInformation; }
            set { m_marketingInformation = value; }
        }
        #endregion

        #region Method
        /// <summary>
        /// This method is used to write the tag and its values to associated xmlfile.
        /// </summary>
        internal void WriteToXml(XmlTextWriter oWriter, String tagName)
        {
            // The caller supplies the element name; the children follow in a fixed sequence set
            // here, not in the order they were parsed.
            oWriter.WriteStartElement(tagName);

            // Enum.GetName turns the stored value back into its member name, for example USD for
            // the default; unlike the optional fields below, it is written unconditionally.
            oWriter.WriteElementString("CURDEF", Enum.GetName(typeof(CurrencyEnum), m_currency));

            if (m_creditCardAccountFrom != null)
            {
                m_creditCardAccountFrom.WriteAccount(oWriter, "CCACCTFROM");
            }

            if (m_bankTransactionList != null)
            {
                m_bankTransactionList.WriteTransactionList(oWriter, "BANKTRANLIST");
            }

            if (m_pendingTransactionList != null)
            {
                m_pendingTransactionList.WriteTransactionListXml(oWriter, "PENDINGTRANLIST");
            }

            if (m_ledgerBalance != null)
            {
                m_ledgerBalance.WriteXml(oWriter, "BALAMT");
            }

            if (m_availableBalance != null)
            {
                m_availableBalance.WriteAvailableBalance(oWriter, "AVAILBALAMT");
            }

            // A null string skips the element, while an empty string still writes an empty one, so
            // set a value to null to omit it.
            if (m_cashAdvanceBalanceAmount != null)
            {
                oWriter.WriteElementString("CASHADVBALAMT", m_cashAdvanceBalanceAmount);
            }

            if (m_interestRatePurchases != null)
            {
                oWriter.WriteElementString("INTRATEPURCH", m_interestRatePurchases);
            }

            if (m_interestRateCash != null)
            {
                oWriter.WriteElementString("INTRATECASH", m_interestRateCash);
            }

            if (m_interestRateTransfer != null)
            {
                oWriter.WriteElementString("INTRATEXFER", m_interestRateTransfer);
            }

            if (m_rewardInfo != null)
            {
                m_rewardInfo.WriteContent(oWriter, "REWARDINFO");
            }

            // Both checks are needed: the list may be null if it was never read or set, and an
            // empty list is skipped so no bare BALLIST is written; for example, a parsed BALLIST
            // with no BAL children disappears on output.
            if (m_balanceList != null && m_balanceList.Count > 0)
            {
                oWriter.WriteStartElement("BALLIST");
                foreach (Balance bal in m_balanceList)
                {
                    // Each Balance writes itself under the BAL tag, in list order.
                    bal.WriteBalance(oWriter, "BAL");
                }
                oWriter.WriteEndElement();
            }

            if (m_marketingInformation != null)
            {
                oWriter.WriteElementString("MKTGINFO", m_marketingInformation);
            }

            // Closes the caller-named element opened at the start; every branch above writes
            // complete elements, which keeps the writer balanced.
            oWriter.WriteEndElement();
        }
        #endregion
    }
    #endregion
}
