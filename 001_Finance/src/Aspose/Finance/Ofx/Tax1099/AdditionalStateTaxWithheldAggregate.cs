/*
 * Maps an aggregate of four text fields to and from XML: state tax withheld, payer state, payer
 * state id and state income. The internal constructor copies the text of matching child elements.
 * WriteAdditionalStateTax wraps the non-null fields in an element whose name the caller supplies,
 * so the same object can be written under whatever tag its parent uses. The payer state and payer
 * state id keys are the ones StateTaxWithheldAggregate uses.
 */
namespace Aspose.Finance.Ofx.Tax1099
{
    using System.Text;
    using System.Xml;


    /// <summary>
    /// Additional State Tax Withheld Aggregate
    /// </summary>
    public class AdditionalStateTaxWithheldAggregate
    {
        /// <summary>
        /// All four values are kept as raw strings, so an amount such as "125.00" passes through
        /// unchanged, with no numeric parsing or formatting.
        /// </summary>
        private string stateTaxWithheld;
        private string payerState;
        private string payerStateId;
        private string stateIncome;

        public AdditionalStateTaxWithheldAggregate()
        {
        }

        internal AdditionalStateTaxWithheldAggregate(XmlNode xmlNode)
        {

            // Each child is matched by local name. When an element appears twice the last one
            // wins, and children with other names are dropped.
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.GetString(-2021705013)))
                {
                    // InnerText joins the text of all descendants, so any nested markup inside
                    // this element is flattened into one string.
                    this.stateTaxWithheld = node.InnerText;

                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704999)))
                {
                    this.payerState = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704984)))
                {
                    this.payerStateId = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704968)))
                {
                    this.stateIncome = node.InnerText;
                }

            }

        }
        /// <summary>
        /// This is state tax withheld amount
        /// </summary>
        public string StateTaxWithheld
        {
            get { return this.stateTaxWithheld; }
            set { this.stateTaxWithheld = value; }
        }
        /// <summary>
        /// This is payer state
        /// </summary>
        public string PayerState
        {
            get { return this.payerState; }
            set { this.payerState = value; }
        }
        /// <summary>
        /// This is payer state id
        /// </summary>
        public string PayerStateId
        {
            get { return this.payerStateId; }
            set { this.payerStateId = value; }
        }
        /// <summary>
        /// This is state income amount
        /// </summary>
        public string StateIncome
        {
            get { return this.stateIncome; }
            set { this.stateIncome = value; }
        }


        /// <summary>
        /// Null fields are omitted, but an empty string is still written as an element. Output
        /// order follows the checks below, not the order in which values were read.
        /// </summary>
        internal void WriteAdditionalStateTax(XmlTextWriter writer, string nodename)
        {
            writer.WriteStartElement(nodename);
            if (this.stateTaxWithheld != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021705013), this.stateTaxWithheld);
            }
            if (this.payerState != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704999), this.payerState);
            }
            if (this.payerStateId != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704984), this.payerStateId);
            }
            if (this.stateIncome != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704968), this.stateIncome);
            }
            writer.WriteEndElement();
        }
    }
}
