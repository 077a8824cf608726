/*
 * Carries a local tax withholding entry between XML and properties: an amount, a locality name and
 * a local distribution. Parsing and WriteLocalTax use the same element-name keys, and the amount
 * key is the same one StateTaxWithheldAggregate uses.
 */
namespace Aspose.Finance.Ofx.Tax1099
{
    using System.Text;
    using System.Xml;


    /// <summary>
    /// Local Tax Withheld Aggregate
    /// </summary>
    public class LocalTaxWithheldAggregate
    {
        /// <summary>
        /// Kept as text, so the amount is written exactly as it was read or set.
        /// </summary>
        private string amount;
        private string nameLocality;
        private string localDistribution;

        public LocalTaxWithheldAggregate()
        {
        }

        internal LocalTaxWithheldAggregate(XmlNode xmlNode)
        {

            // Matching is by local name only. Other children are ignored, and a repeated one
            // overwrites the earlier value.
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.GetString(-2021704776)))
                {
                    this.amount = node.InnerText;

                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704761)))
                {
                    this.nameLocality = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704747)))
                {
                    this.localDistribution = node.InnerText;
                }

            }

        }
        /// <summary>
        ///  Local Tax Withheld Amount
        /// </summary>
        public string Amount
        {
            get { return this.amount; }
            set { this.amount = value; }
        }
        /// <summary>
        /// Name of the locality
        /// </summary>
        public string NameLocality
        {
            get { return this.nameLocality; }
            set { this.nameLocality = value; }
        }
        /// <summary>
        ///  Local distribution
        /// </summary>
        public string LocalDistribution
        {
            get { return this.localDistribution; }
            set { this.localDistribution = value; }
        }


        /// <summary>
        /// Writes a wrapper named by the caller, then each non-null field in amount, locality,
        /// distribution order. If every field is null, the result is an empty wrapper.
        /// </summary>
        internal void WriteLocalTax(XmlTextWriter writer, string nodename)
        {
            writer.WriteStartElement(nodename);
            if (this.amount != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704776), this.amount);
            }
            if (this.nameLocality != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704761), this.nameLocality);
            }
            if (this.localDistribution != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704747), this.localDistribution);
            }
            writer.WriteEndElement();
        }
    }
}
