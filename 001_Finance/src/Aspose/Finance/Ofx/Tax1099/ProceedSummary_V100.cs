/*
 * Holds one summary row of proceeds: a Form 8949 code, an adjustment code, totals for cost basis,
 * sales price and adjustment amount, and a description. The constructor reads the matching
 * children of a node by local name. WriteSummary writes the non-null fields back, and
 * ExtendedBInfo_V100 calls it for each summary after writing all descriptions. The form8949Code
 * key is the same one ProceedDescription_V100 uses.
 */
namespace Aspose.Finance.Ofx.Tax1099
{
    using System.Text;
    using System.Xml;


    public class ProceedSummary_V100
    {
        private string form8949Code;
        private string adjCode;
        /// <summary>
        /// Totals are raw strings and nothing here sums the descriptions. A total stays exactly
        /// what was read or set, even if it disagrees with the individual entries.
        /// </summary>
        private string sumCostBasis;
        private string sumSalesPrice;
        private string sumAdjustmentAmount;
        private string sumDescription;

        public ProceedSummary_V100()
        {
        }

        internal ProceedSummary_V100(XmlNode xmlNode)
        {

            // Children not named by one of the six keys are ignored, and a repeated one replaces
            // the earlier text.
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.GetString(-2021704955)))
                {
                    this.form8949Code = node.InnerText;

                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710753)))
                {
                    this.adjCode = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710739)))
                {
                    this.sumCostBasis = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710722)))
                {
                    this.sumSalesPrice = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710447)))
                {
                    this.sumAdjustmentAmount = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710431)))
                {
                    this.sumDescription = node.InnerText;
                }

            }

        }
        /// <summary>
        /// Summary 8949 Category
        /// </summary>
        public string Form8949Code
        {
            get { return this.form8949Code; }
            set { this.form8949Code = value; }
        }
        /// <summary>
        /// Summary Adjust Tag
        /// </summary>
        public string ADJCode
        {
            get { return this.adjCode; }
            set { this.adjCode = value; }
        }
        /// <summary>
        ///  Summary Total Cost Basis
        /// </summary>
        public string SumCostBasis
        {
            get { return this.sumCostBasis; }
            set { this.sumCostBasis = value; }
        }
        /// <summary>
        /// Summary Total Sale Proceeds
        /// </summary>
        public string SumSalesPrice
        {
            get { return this.sumSalesPrice; }
            set { this.sumSalesPrice = value; }
        }
        /// <summary>
        /// Summary Total Adjustment Amount
        /// </summary>
        public string SumAdjustmentAmount
        {
            get { return this.sumAdjustmentAmount; }
            set { this.sumAdjustmentAmount = value; }
        }
        /// <summary>
        /// Summary Total Description
        /// </summary>
        public string SumDescription
        {
            get { return this.sumDescription; }
            set { this.sumDescription = value; }
        }

        /// <summary>
        /// Writes a wrapper under the caller's name, then the fields in code, adjustment code,
        /// cost, sales, adjustment amount, description order. Null fields are left out, and an
        /// empty string still gives an element.
        /// </summary>
        internal void WriteSummary(XmlTextWriter writer, string nodename)
        {
            writer.WriteStartElement(nodename);
            if (this.form8949Code != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704955), this.form8949Code);
            }
            if (this.adjCode != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710753), this.adjCode);
            }
            if (this.sumCostBasis != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710739), this.sumCostBasis);
            }
            if (this.sumSalesPrice != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710722), this.sumSalesPrice);
            }
            if (this.sumAdjustmentAmount != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710447), this.sumAdjustmentAmount);
            }
            if (this.sumDescription != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710431), this.sumDescription);
            }
            writer.WriteEndElement();
        }
    }
}
