using System;
using System.Xml;
using System.Collections.Generic;

using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank {
    /// <summary>
    /// Represents the STMTRS aggregate.
    /// </summary>
    public class StatementResponse {

        #region private fields
        /// <summary>
        /// CURDEF , USD by default
        /// </summary>
        private CurrencyEnum currency = CurrencyEnum.USD;

        /// <summary>
        /// BANKACCTFROM
        /// </summary>
        private BankAccount bankAccountFrom;
        /// <summary>
        /// BANKTRANLIST
        /// </summary>
        private BankTransactionList bankTransactionList;
        /// <summary>
        /// PENDINGLIST
        /// </summary>
        private PendingTransactionList pendingTransactionList;
        /// <summary>
        /// LEDGERBAL 
        /// </summary>
        private LedgerBalance ledgerBalance;
        /// <summary>
        /// AVAILBAL
        /// </summary>
        private AvailableBalance availableBalance;
        /// <summary>
        /// CASHADVANCEBAL
        /// </summary>
        private string cashAdvanceBalanceAmount;
        /// <summary>
        /// INTERESTRATE
        /// </summary>
        private string interestRate;

        /// <summary>
        /// BAL *
        /// </summary>
        private List<Balance> balanceList;
        /// <summary>
        /// MKTGINFO
        /// </summary>
        private string marketingInformation;
        #endregion
        #region .ctor
        /// <summary>
        /// Initializes a new instance of the <see cref="StatementResponse"/> class.
        /// </summary>
        public StatementResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatementResponse"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        internal StatementResponse(XmlNode node) {
            // Children are matched by local name. Unknown ones are skipped, and a repeated
            // single-valued child keeps the last occurrence.
            foreach (XmlNode child in node.ChildNodes) {
                if (child.LocalName.Equals(ElementNames.Tag_Currency)) {
                    // Enum.Parse is case-sensitive here, and it throws on a value that names no
                    // member, which stops the parse. With no CURDEF child, USD stays.
                    this.currency = (CurrencyEnum)Enum.Parse(typeof(CurrencyEnum), child.InnerText);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_BankAccountFrom)) {
                    this.bankAccountFrom = new BankAccount(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_BankTransactionList)) {
                    this.bankTransactionList = new BankTransactionList(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_PendingTransactionList)) {
                    this.pendingTransactionList = new PendingTransactionList(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_LedgerBalance)) {
                    this.ledgerBalance = new LedgerBalance(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_AvailableBalance)) {
                    this.availableBalance = new AvailableBalance(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_CashAdvanceBalanceAmount)) {
                    // The cash advance balance and the interest rate are kept as raw text, with no
                    // numeric parsing. So their format passes through unchanged.
                    this.cashAdvanceBalanceAmount = child.InnerText;
                }
                else if (child.LocalName.Equals(ElementNames.Tag_InterestRate)) {
                    this.interestRate = child.InnerText;
                }
                else if (child.LocalName.Equals(ElementNames.Tag_BalanceList)) {
                    // Balances are nested one level down inside the BALLIST wrapper. Only BAL
                    // children of that wrapper are read, and anything else in it is ignored.
                    foreach (XmlNode balChild in child.ChildNodes) {
                        if (balChild.LocalName.Equals(ElementNames.Tag_Balance)) {
                            // The getter creates the list on first use. If there are several
                            // BALLIST wrappers, their balances are joined into one list in
                            // document order.
                            this.BalanceList.Add(new Balance(balChild));
                        }
                    }
                }
                else if (child.LocalName.Equals(ElementNames.Tag_MarketingInformation)) {
                    this.marketingInformation = child.InnerText;
                }
            }
        }
        #endregion
        #region public properties
        /// <summary>
        /// Gets or sets the CURDEF field component.
        /// </summary>
        /// <value>The CURDEF field component.</value>
        public CurrencyEnum Currency {
            get { return this.currency; }
            set { this.currency = value; }
        }

        /// <summary>
        /// Gets or sets the <c>BANKACCTFROM</c> aggregate.
        /// </summary>
        /// <value>The <c>BANKACCTFROM</c> aggregate.</value>
        public BankAccount BankAccountFrom {
            get { return this.bankAccountFrom; }
            set { this.bankAccountFrom = value; }
        }
        /// <summary>
        /// Gets or sets the BANKTRANLIST aggregate.
        /// </summary>
        /// <value>The BANKTRANLIST aggregate.</value>
        public BankTransactionList BankTransactionList {
            get { return this.bankTransactionList; }
            set { this.bankTransactionList = value; }
        }
        /// <summary>
        /// Gets or sets the PENDINGLIST aggregate.
        /// </summary>
        /// <value>The PENDINGLIST aggregate.</value>
        public PendingTransactionList PendingTransactionList {
            get { return this.pendingTransactionList; }
            set { this.pendingTransactionList = value; }
        }
        /// <summary>
        /// Gets or sets the LEDGERBAL field component.
        /// </summary>
        /// <value>The LEDGERBAL field component.</value>
        public LedgerBalance LedgerBalance {
            get { return this.ledgerBalance; }
            set { this.ledgerBalance = value; }
        }
        /// <summary>
        /// Gets or sets the AVAILBAL field component.
        /// </summary>
        /// <value>The AVAILBAL field component.</value>
        public AvailableBalance AvailableBalance {
            get { return this.availableBalance; }
            set { this.availableBalance = value; }
        }

        /// <summary>
        /// Gets or sets the cash advance balance amount.
        /// </summary>
        /// <value>The cash advance balance amount.</value>
        public string CashAdvanceBalanceAmount {
            get { return this.cashAdvanceBalanceAmount; }
            set { this.cashAdvanceBalanceAmount = value; }
        }

        /// <summary>
        /// Gets or sets the interest rate.
        /// </summary>
        /// <value>The interest rate.</value>
        public string InterestRate {
            get { return this.interestRate; }
            set { this.interestRate = value; }
        }

        /// <summary>
        /// A collection of BAL aggregate.
        /// </summary>
        /// <value>The BAL collection.</value>
        public List<Balance> BalanceList {
            // The list is created lazily, so the getter never returns null.
            get { 
                if (balanceList == null) {
                    balanceList = new List<Balance>();
                }
                return this.balanceList;
            }
            set { this.balanceList = value; }
        }
        /// <summary>
        /// Gets or sets the marketing information.
        /// </summary>
        /// <value>The marketing information.</value>
        public string MarketingInformation {
            get { return this.marketingInformation; }
            set { this.marketingInformation = value; }
        }
        #endregion
        #region write node
        /// <summary>
        /// create the xml node for the object and write to xml
        /// </summary>
        /// <param name="writer">writer to write to</param>
        /// <param name="name">name of the aggregate node</param>
        internal void WriteResponse(XmlTextWriter writer, string name) {
            writer.WriteStartElement(name);
            // CURDEF is always written first, and it is USD when nothing else was set.
            writer.WriteElementString(ElementNames.Tag_Currency, Enum.GetName(typeof(CurrencyEnum), this.currency));
            if (this.bankAccountFrom != null) {
                this.bankAccountFrom.WriteAccount(writer, ElementNames.Tag_BankAccountFrom);
            }
            if (this.bankTransactionList != null) {
                this.bankTransactionList.WriteTransactionList(writer, ElementNames.Tag_BankTransactionList);
            }
            if (this.pendingTransactionList != null) {
                // The pending list uses a different write method from the bank transaction list.
                // The order is: transactions, pending, ledger, available.
                this.pendingTransactionList.WriteTransactionListXml(writer, ElementNames.Tag_PendingTransactionList);
            }
            if (this.ledgerBalance != null) {
                this.ledgerBalance.WriteXml(writer, ElementNames.Tag_LedgerBalance);
            }
            if (this.availableBalance != null) {
                this.availableBalance.WriteAvailableBalance(writer, ElementNames.Tag_AvailableBalance);
            }
            if (this.cashAdvanceBalanceAmount != null) {                
                writer.WriteElementString(ElementNames.Tag_CashAdvanceBalanceAmount, this.cashAdvanceBalanceAmount);
            }            
            if (this.interestRate != null) {
                writer.WriteElementString(ElementNames.Tag_InterestRate, this.interestRate);
            }
            // The BALLIST wrapper is written only when it has at least one balance. An empty
            // wrapper read from input is therefore dropped on output.
            if (this.balanceList != null && this.balanceList.Count > 0) {                
                // This wrapper element matches the nesting that the constructor expects, so a
                // written response reads back the same balances.
                writer.WriteStartElement(ElementNames.Tag_BalanceList);
                foreach (Balance b in this.balanceList) {
                    b.WriteBalance(writer, ElementNames.Tag_Balance);
                }
                writer.WriteEndElement();
            }            
            if (this.marketingInformation != null) {
                writer.WriteElementString(ElementNames.Tag_MarketingInformation, this.marketingInformation);
            }
            writer.WriteEndElement();
        }
        #endregion
        }
}
