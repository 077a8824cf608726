using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    /// <summary>
    /// Represents interest or fees on trading on borrowed funds. Charged against 
    /// a broker account or margin account.
    /// </summary>
    public class MarginInterest: AbstractInvestmentTransaction
    {

        /// <summary>
        /// Raw text with its sign kept, for example "-12.50" for a charge. It is never parsed as a
        /// number.
        /// </summary>
        private string total;
        private SubAccountEnum subAccountFund;
        private Currency currency;
        private Currency originCurrency;

		public MarginInterest() { }

		internal MarginInterest(XmlNode inode) : base(inode)
        {
            foreach (XmlNode node in inode.ChildNodes)
            {
                if (node.LocalName.Equals("TOTAL"))
                {
                    total = node.InnerText;
                    continue;
                }
                if (node.LocalName.Equals("SUBACCTFUND"))
                {
                    // Parse throws on an unknown name. When the element is absent, the field keeps
                    // the enum default, and that default is still written out.
                    subAccountFund = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), node.InnerText);
                    continue;
                }
                if (node.LocalName.Equals("CURRENCY"))
                {
                    // Both CURRENCY and ORIGCURRENCY are read with the same Currency type and
                    // differ only by element name.
                    currency = new Currency(node);
                    continue;
                }
                if (node.LocalName.Equals("ORIGCURRENCY"))
                {
                    originCurrency = new Currency(node);
                    continue;
                }
            }
        }
        /// <summary>
        /// Total amount of the margin interest. Sign indicates credit or debit.
        /// </summary>
        public string Total
        {
            get { return total; }
            set { total = value; }
        }
        /// <summary><see cref="SubAccountEnum"/></summary>
        public SubAccountEnum SubAccountFund
        {
            get { return subAccountFund; }
            set { subAccountFund = value; }
        }
        /// <summary>
        /// Currency code and exchange rate information for a transaction in a currency other than the account currency.
        /// </summary>
        /// <remarks>
        /// <para>Currency of the ORIGCURRENCY element.</para>
        /// <para>This is used when a transaction in a currency other than the account currency takes place and the exchange rate
        /// is needed to convert amounts to the account currency.</para>
        /// <para>For example, if the currency of the account is USD and a transaction takes 
        /// place in CAD, then the CURRSYM element in CURRENCY is "CAD" and RATE is the rate needed to convert CAD to USD.</para>
        /// </remarks>
        public Currency Currency
        {
            get { return currency; }
            set { currency = value; }
        }
        /// <summary> 
        /// Original currency of the transaction and its exchange rate.
        /// </summary>
        public Currency OriginCurrency
        {
            get { return originCurrency; }
            set { originCurrency = value; }
        }
        
        internal void WriteMarginInterestElement(XmlTextWriter xmlWriter, string nodeName)
        {
            xmlWriter.WriteStartElement(nodeName);
            // Shared transaction fields are written first, then TOTAL, then SUBACCTFUND.
            // SUBACCTFUND is always written, while the currencies are written only when set.
            WriteInvestmentTransactionElement(xmlWriter);
            if (total != null) { xmlWriter.WriteElementString("TOTAL", total); }
            xmlWriter.WriteElementString("SUBACCTFUND", Enum.GetName(typeof(SubAccountEnum), subAccountFund));
            if (currency != null) { currency.WriteCurrency(xmlWriter, "CURRENCY"); }
            if (originCurrency != null) { originCurrency.WriteCurrency(xmlWriter, "ORIGCURRENCY"); }
            xmlWriter.WriteEndElement(); 
        }
    }
}
