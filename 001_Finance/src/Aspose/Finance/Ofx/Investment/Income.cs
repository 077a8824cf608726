/*
 * Models an income transaction on top of AbstractInvestmentTransaction, adding the security,
 * income type, total, sub-accounts, tax and currency details. Parsing makes two passes over the
 * same node: first the base constructor, then this class's loop. Writing mirrors that by emitting
 * the base's elements first inside the same element, then the ones handled here. TaxExempt and
 * Investment401kSource are optional values of non-nullable types, so each carries a flag recording
 * whether it was read or assigned.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class Income : AbstractInvestmentTransaction
    {
        /// <summary>
        /// A bool and an enum cannot be null, so these Specified flags stand in for presence.
        /// Without them, a false TaxExempt could not be told apart from a missing one.
        /// </summary>
        private bool m_TaxExempt;
        private bool m_TaxExemptSpecified;
        private Investment401kSourceEnum m_Investment401kSource;
        private bool m_Investment401kSourceSpecified;

        public Income() : base()
        {
        }

        /// <summary>
        /// The base constructor receives the same node first; this loop reads only the tags listed
        /// here and ignores the rest. Enum.Parse is case-sensitive and throws ArgumentException on
        /// a name matching no member, which aborts construction of the whole transaction.
        /// </summary>
        internal Income(XmlNode node) : base(node)
        {
            foreach (XmlNode val in node.ChildNodes)
            {
                if (val.LocalName.Equals("UNIQUEID"))
                    this.SecurityId = (new SecurityId(val));
                else if (val.LocalName.Equals("INCOMETYPE"))
                    this.IncomeType = (IncomeEnum)Enum.Parse(typeof(IncomeEnum), val.InnerText);
                else if (val.LocalName.Equals("TOTAL"))
                    this.Total = val.InnerText;
                else if (val.LocalName.Equals("SUBACCTSEC"))
                    this.SubAccountSecurity = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), val.InnerText);
                else if (val.LocalName.Equals("SUBACCTFUND"))
                    this.SubAccountFund = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), val.InnerText);
                else if (val.LocalName.Equals("TAXEXEMPT"))
                {
                    // The flag is set even when the text converts to false, so an explicit false
                    // survives a round trip.
                    this.m_TaxExempt = BooleanText.ConvertStringToBoolean(val.InnerText);
                    this.m_TaxExemptSpecified = true;
                }
                else if (val.LocalName.Equals("WITHHOLDING"))
                    this.Withholding = val.InnerText;
                else if (val.LocalName.Equals("CURRENCY"))
                    this.Currency = new Currency(val);
                else if (val.LocalName.Equals("ORIGCURRENCY"))
                    this.OriginCurrency = new Currency(val);
                else if (val.LocalName.Equals("INV401KSOURCE")) {
                    this.m_Investment401kSource = (Investment401kSourceEnum)Enum.Parse(typeof(Investment401kSourceEnum), val.InnerText);
                    this.m_Investment401kSourceSpecified = true;
                }
            }
        }

        public SecurityId SecurityId { get; set; }

        public IncomeEnum IncomeType { get; set; }

        public string Total { get; set; }

        public SubAccountEnum SubAccountSecurity { get; set; }

        public SubAccountEnum SubAccountFund { get; set; }

        /// <summary>
        /// Assigning false still sets the flag, so TAXEXEMPT is then written with the text for
        /// false.
        /// </summary>
        public bool TaxExempt
        {
            get
            {
                return this.m_TaxExempt;
            }
            set
            {
                this.m_TaxExempt = value;
                this.m_TaxExemptSpecified = true;
            }
        }

        public string Withholding { get; set; }

        public Currency Currency { get; set; }

        public Currency OriginCurrency { get; set; }

        public Investment401kSourceEnum Investment401kSource
        {
            get
            {
                return this.m_Investment401kSource;
            }
            set
            {
                this.m_Investment401kSource = value;
                this.m_Investment401kSourceSpecified = true;
            }
        }

        /// <summary>
        /// WriteInvestmentTransactionElement runs right after the start tag, so the base fields
        /// come before the Income fields inside the element.
        /// </summary>
        internal void WriteElement(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);

            this.WriteInvestmentTransactionElement(writer);

            if (this.SecurityId != null)
                this.SecurityId.WriteIdentifier(writer, "UNIQUEID");
            // INCOMETYPE, SUBACCTSEC and SUBACCTFUND are written unconditionally, so a
            // default-constructed Income still emits the enums' default values.
            writer.WriteElementString("INCOMETYPE", Enum.GetName(typeof(IncomeEnum), this.IncomeType));
            if (this.Total != null)
                writer.WriteElementString("TOTAL", this.Total);
            writer.WriteElementString("SUBACCTSEC", Enum.GetName(typeof(SubAccountEnum), this.SubAccountSecurity));
            writer.WriteElementString("SUBACCTFUND", Enum.GetName(typeof(SubAccountEnum), this.SubAccountFund));
            if (this.m_TaxExemptSpecified)
                writer.WriteElementString("TAXEXEMPT", BooleanText.ConvertBooleanToString(this.m_TaxExempt));
            if (this.Withholding != null)
                writer.WriteElementString("WITHHOLDING", this.Withholding);
            if (this.Currency != null)
                this.Currency.WriteCurrency(writer, "CURRENCY");
            if (this.OriginCurrency != null)
                this.OriginCurrency.WriteCurrency(writer, "ORIGCURRENCY");
            if (this.m_Investment401kSourceSpecified)
                writer.WriteElementString("INV401KSOURCE", Enum.GetName(typeof(Investment401kSourceEnum), this.m_Investment401kSource));

            writer.WriteEndElement();
        }
    }
}
