/*
 * Reads and writes an investment transaction list made of an optional start date, an optional end
 * date and two separate lists: one of securities transactions and one of bank transactions. The
 * internal constructor walks the child elements of an XML node and matches each local name against
 * a fixed set of tags. For each match it builds the corresponding transaction object, which parses
 * its own children. The write method emits the same tags in reverse, dispatching on the runtime
 * type of each stored transaction. Because the two lists are kept apart, writing puts every
 * securities transaction before every bank transaction, whatever their order in the source.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Contains an ordered list of investment transactions.
	/// </summary>
	public class InvestmentTransactionList
	{

        /// <summary>
        /// Start and end dates are kept as the raw element text. Nothing here parses or checks
        /// their format, so they round-trip unchanged.
        /// </summary>
        private string dtstart;
        private string dtend;
        /// <summary>
        /// The backing lists start null and are created on first access through the properties. The
        /// writer reads these fields directly and treats null the same as empty.
        /// </summary>
        private List<AbstractInvestmentTransactionBase> investmentTransactions;
        private List<InvestmentBankTransaction> investmentBankTransactions;

        /// <summary>
        /// Leaves every field null, so a list built this way writes only the outer element until
        /// dates or transactions are assigned.
        /// </summary>
        public InvestmentTransactionList() { }

        /// <summary>
        /// Fills the object from an existing node. The caller must pass a non-null node, since its
        /// ChildNodes is read right away.
        /// </summary>
        internal InvestmentTransactionList(XmlNode inode)
        {
            // Only direct children are examined, in document order, so transactions land in their
            // list in the order they appear. A child whose local name matches none of the tags is
            // skipped silently. A repeated DTSTART or DTEND overwrites the earlier value.
            foreach (XmlNode node in inode.ChildNodes)
            {
                // LocalName drops any namespace prefix, and Equals compares ordinally, so the tag
                // must match exactly in case; for example "dtstart" would be ignored.
                if (node.LocalName.Equals("DTSTART"))
                {
                    dtstart = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("DTEND"))
                {
                    dtend = node.InnerText;
                    continue;
                }
                // Adding through the property rather than the field makes the getter create the
                // list on the first matching child. An input with no securities transactions
                // therefore leaves the field null.
                if (node.LocalName.Equals("BUYDEBT"))
                {
                    InvestmentTransactions.Add(new BuyDebt(node));
                    continue;
                }
                if (node.LocalName.Equals("BUYMF"))
                {
                    InvestmentTransactions.Add(new BuyMutualFund(node));
                    continue;
                }
                if (node.LocalName.Equals("BUYOPT"))
                {
                    InvestmentTransactions.Add(new BuyOption(node));
                    continue;
                }
                if (node.LocalName.Equals("BUYOTHER"))
                {
                    InvestmentTransactions.Add(new BuyOther(node));
                    continue;
                }
                if (node.LocalName.Equals("BUYSTOCK"))
                {
                    InvestmentTransactions.Add(new BuyStock(node));
                    continue;
                }
                if (node.LocalName.Equals("CLOSUREOPT"))
                {
                    InvestmentTransactions.Add(new ClosureOption(node));
                    continue;
                }
                if (node.LocalName.Equals("INCOME"))
                {
                    InvestmentTransactions.Add(new Income(node));
                    continue;
                }
                if (node.LocalName.Equals("INVEXPENSE"))
                {
                    InvestmentTransactions.Add(new InvestmentExpense(node));
                    continue;
                }
                if (node.LocalName.Equals("JRNLFUND"))
                {
                    InvestmentTransactions.Add(new JournalFund(node));
                    continue;
                }
                if (node.LocalName.Equals("JRNLSEC"))
                {
                    InvestmentTransactions.Add(new JournalSecurity(node));
                    continue;
                }
                if (node.LocalName.Equals("MARGININTEREST"))
                {
                    InvestmentTransactions.Add(new MarginInterest(node));
                    continue;
                }
                if (node.LocalName.Equals("REINVEST"))
                {
                    InvestmentTransactions.Add(new Reinvest(node));
                    continue;
                }
                if (node.LocalName.Equals("RETOFCAP"))
                {
                    InvestmentTransactions.Add(new ReturnOfCapital(node));
                    continue;
                }
                if (node.LocalName.Equals("SELLDEBT"))
                {
                    InvestmentTransactions.Add(new SellDebt(node));
                    continue;
                }
                if (node.LocalName.Equals("SELLMF"))
                {
                    InvestmentTransactions.Add(new SellMutualFund(node));
                    continue;
                }
                if (node.LocalName.Equals("SELLOPT"))
                {
                    InvestmentTransactions.Add(new SellOption(node));
                    continue;
                }
                if (node.LocalName.Equals("SELLOTHER"))
                {
                    InvestmentTransactions.Add(new SellOther(node));
                    continue;
                }
                if (node.LocalName.Equals("SELLSTOCK"))
                {
                    InvestmentTransactions.Add(new SellStock(node));
                    continue;
                }
                if (node.LocalName.Equals("SPLIT"))
                {
                    InvestmentTransactions.Add(new Split(node));
                    continue;
                }
                if (node.LocalName.Equals("TRANSFER"))
                {
                    InvestmentTransactions.Add(new Transfer(node));
                    continue;
                }
                // Bank transactions are collected in their own list, apart from the securities
                // transactions. The writer emits them only after every securities transaction.
                if (node.LocalName.Equals("INVBANKTRAN"))
                {
                    InvestmentBankTransactions.Add(new InvestmentBankTransaction(node));
                    continue;
                }
            }
        }
        /// <summary>
        /// Start date of all transactions the server would like to re-send.
        /// </summary>
		public string StartDate
		{
			get { return dtstart; }
			set { dtstart = value; }
		}
        /// <summary>
        /// Date for which no transactions after are included.
        /// </summary>
		public string EndDate
		{
			get { return dtend; }
			set { dtend = value; }
		}
        /// <summary>
        /// Gets the list of securities investment transactions.
        /// </summary>
        public List<AbstractInvestmentTransactionBase> InvestmentTransactions
        {
            // Lazily creates an empty list so callers can add to it without a null check.
            // Assigning null through the setter resets it, and the next read creates a fresh empty
            // list.
            get {
                if (investmentTransactions == null)
				{
					investmentTransactions = new List<AbstractInvestmentTransactionBase>();
				}
				return investmentTransactions;
            }
            set { investmentTransactions = value; }
        }
        /// <summary>
        /// Gets the list of notifications of checks and electronic transactions.
        /// </summary>
        public List<InvestmentBankTransaction> InvestmentBankTransactions
        {
            // Uses the same lazy creation as the securities list, so reading this property never
            // returns null, even after null was assigned.
            get {
                if (investmentBankTransactions == null)
				{
					investmentBankTransactions = new List<InvestmentBankTransaction>();
				}
				return investmentBankTransactions;
            }
            set { investmentBankTransactions = value; }
        }

        /// <summary>
        /// Writes the list under the element name the caller supplies. Elements come out in a fixed
        /// order: dates first, then securities transactions, then bank transactions.
        /// </summary>
        internal void WriteInvestmentTransactionListElement(XmlTextWriter xmlWriter, string nodeName)
        {
            xmlWriter.WriteStartElement(nodeName);
            // Null dates are omitted rather than written as empty elements. An empty string,
            // however, is still written.
            if (dtstart != null) { xmlWriter.WriteElementString("DTSTART", dtstart); }
            if (dtend != null) { xmlWriter.WriteElementString("DTEND", dtend); }
            // The null case and the empty case both write nothing here. An object that never
            // touched the property and one holding an empty list produce the same output.
            if (investmentTransactions != null && investmentTransactions.Count > 0)
            {
                foreach (AbstractInvestmentTransactionBase transaction in investmentTransactions)
                {
                    // Each check tests the runtime type, and the first matching check wins because
                    // of the continue. The tag passed to each writer is the same one the
                    // constructor matched, so parsing the output rebuilds the same type. A
                    // transaction whose type is not listed below is left out of the output without
                    // any error.
                    if (transaction is BuyDebt)
                    {
                        (transaction as BuyDebt).WriteBuyDebt(xmlWriter, "BUYDEBT");
                        continue;
                    }
                    if (transaction is BuyMutualFund)
                    {
                        (transaction as BuyMutualFund).WriteBuyMutualFund(xmlWriter, "BUYMF");
                        continue;
                    }
                    if (transaction is BuyOption)
                    {
                        (transaction as BuyOption).WriteBuyOption(xmlWriter, "BUYOPT");
                        continue;
                    }
                    if (transaction is BuyOther)
                    {
                        (transaction as BuyOther).WriteBuyOther(xmlWriter, "BUYOTHER");
                        continue;
                    }
                    if (transaction is BuyStock)
                    {
                        (transaction as BuyStock).WriteBuyStock(xmlWriter, "BUYSTOCK");
                        continue;
                    }
                    if (transaction is ClosureOption)
                    {
                        (transaction as ClosureOption).WriteClosureOption(xmlWriter, "CLOSUREOPT");
                        continue;
                    }
                    // Each transaction type exposes its own write method under its own name.
                    // Supporting a new type therefore needs a case both here and in the
                    // constructor.
                    if (transaction is Income)
                    {
                        (transaction as Income).WriteElement(xmlWriter, "INCOME");
                        continue;
                    }
                    if (transaction is InvestmentExpense)
                    {
                        (transaction as InvestmentExpense).WriteExpense(xmlWriter, "INVEXPENSE");
                        continue;
                    }
                    if (transaction is JournalFund)
                    {
                        (transaction as JournalFund).WriteJournalFundElement(xmlWriter, "JRNLFUND");
                        continue;
                    }
                    if (transaction is JournalSecurity)
                    {
                        (transaction as JournalSecurity).WriteJournalSecurityElement(xmlWriter, "JRNLSEC");
                        continue;
                    }
                    if (transaction is MarginInterest)
                    {
                        (transaction as MarginInterest).WriteMarginInterestElement(xmlWriter, "MARGININTEREST");
                        continue;
                    }
                    if (transaction is Reinvest)
                    {
                        (transaction as Reinvest).WriteReinvestXml(xmlWriter, "REINVEST");
                        continue;
                    }
                    if (transaction is ReturnOfCapital)
                    {
                        (transaction as ReturnOfCapital).WriteReturnOfCapitalXml(xmlWriter, "RETOFCAP");
                        continue;
                    }
                    if (transaction is SellDebt)
                    {
                        (transaction as SellDebt).WriteSellDebtXml(xmlWriter, "SELLDEBT");
                        continue;
                    }
                    if (transaction is SellMutualFund)
                    {
                        (transaction as SellMutualFund).WriteSellMutualFundXml(xmlWriter, "SELLMF");
                        continue;
                    }
                    if (transaction is SellOption)
                    {
                        (transaction as SellOption).WriteSellOptionXml(xmlWriter, "SELLOPT");
                        continue;
                    }
                    if (transaction is SellOther)
                    {
                        (transaction as SellOther).WriteOtherSellXml(xmlWriter, "SELLOTHER");
                        continue;
                    }
                    if (transaction is SellStock)
                    {
                        (transaction as SellStock).WriteSellStockElement(xmlWriter, "SELLSTOCK");
                        continue;
                    }
                    if (transaction is Split)
                    {
                        (transaction as Split).WriteSplitXml(xmlWriter, "SPLIT");
                        continue;
                    }
                    if (transaction is Transfer)
                    {
                        (transaction as Transfer).WriteTransfer(xmlWriter, "TRANSFER");
                        continue;
                    }
                }
            }
            // This loop runs after the one above, so in a source that mixed the two kinds, the
            // bank transactions move to the end on output.
            if (investmentBankTransactions != null && investmentBankTransactions.Count > 0)
            {
                foreach (InvestmentBankTransaction ibkt in investmentBankTransactions)
                {
                    ibkt.WriteBankTransaction(xmlWriter, "INVBANKTRAN");
                }
            }
            // Closes the element opened by WriteStartElement at the start of this method.
            xmlWriter.WriteEndElement(); 
        }
    }
}
