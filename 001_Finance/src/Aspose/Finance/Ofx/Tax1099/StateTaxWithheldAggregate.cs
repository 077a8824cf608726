/*
 * Carries a state withholding amount, payer state, payer state id and state distribution between
 * XML and properties. Parsing and WriteStateTax share the same element-name keys. The amount key
 * is the one LocalTaxWithheldAggregate uses, and the payer state and payer state id keys are the
 * ones AdditionalStateTaxWithheldAggregate uses.
 */
namespace Aspose.Finance.Ofx.Tax1099
{
    using System.Text;
    using System.Xml;


    /// <summary>
    /// State Tax Withheld Aggregate
    /// </summary>
    public class StateTaxWithheldAggregate
    {
        /// <summary>
        /// All values are strings, written back exactly as read or set, with no numeric parsing.
        /// </summary>
        private string amount;
        private string payerState;
        private string payerStateId;
        private string stateDistribution;

        public StateTaxWithheldAggregate()
        {
        }

        internal StateTaxWithheldAggregate(XmlNode xmlNode)
        {

            // Children matching none of the four names are ignored, and a repeated child
            // overwrites the earlier value.
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.GetString(-2021704776)))
                {
                    this.amount = node.InnerText;

                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704999)))
                {
                    this.payerState = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704984)))
                {
                    this.payerStateId = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710382)))
                {
                    this.stateDistribution = node.InnerText;
                }

            }

        }
        /// <summary>
        /// State Tax Withheld amount
        /// </summary>
        public string Amount
        {
            get { return this.amount; }
            set { this.amount = value; }
        }
        /// <summary>
        /// State Tax Withheld Payerstate
        /// </summary>
        public string PayerState
        {
            get { return this.payerState; }
            set { this.payerState = value; }
        }
        /// <summary>
        /// State Tax Withheld Payerstateid
        /// </summary>
        public string PayerStateId
        {
            get { return this.payerStateId; }
            set { this.payerStateId = value; }
        }
        /// <summary>
        /// State Tax Withheld Statedistribution
        /// </summary>
        public string StateDistribution
        {
            get { return this.stateDistribution; }
            set { this.stateDistribution = value; }
        }


        /// <summary>
        /// Writes a wrapper under the caller's name, then each non-null field in amount, payer
        /// state, payer state id, distribution order. An empty string still yields an element, and
        /// all-null fields give an empty wrapper.
        /// </summary>
        internal void WriteStateTax(XmlTextWriter writer, string nodename)
        {
            writer.WriteStartElement(nodename);
            if (this.amount != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704776), this.amount);
            }
            if (this.payerState != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704999), this.payerState);
            }
            if (this.payerStateId != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704984), this.payerStateId);
            }
            if (this.stateDistribution != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710382), this.stateDistribution);
            }
            writer.WriteEndElement();
        }
    }
}
