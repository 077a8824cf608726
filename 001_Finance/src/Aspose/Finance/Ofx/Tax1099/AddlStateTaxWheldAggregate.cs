/*
 * Maps three state withholding fields to and from XML: state code, state id number and amount
 * withheld. The constructor reads them from the children of a node, and WriteStateWithheld writes
 * them back inside an element named by the caller. It uses the same element-name keys that
 * ProceedDescription_V100 uses for its first state block, so both produce the same child names.
 */
namespace Aspose.Finance.Ofx.Tax1099
{
    using System.Text;
    using System.Xml;


    /// <summary>
    /// State Tax Withheld Aggregate
    /// </summary>
    public class AddlStateTaxWheldAggregate
    {
        private string stateCode;
        private string stateIdNumber;
        /// <summary>
        /// Kept as text, so the withheld amount is written back exactly as it was read or set.
        /// </summary>
        private string stateTaxWithheld;

        public AddlStateTaxWheldAggregate()
        {
        }

        internal AddlStateTaxWheldAggregate(XmlNode xmlNode)
        {

            // Unmatched children are ignored, and a repeated child overwrites the earlier value.
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.GetString(-2021705207)))
                {
                    this.stateCode = node.InnerText;

                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021705191)))
                {
                    this.stateIdNumber = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021705176)))
                {
                    this.stateTaxWithheld = node.InnerText;
                }

            }

        }
        /// <summary>
        /// This is state tax withheld statecode
        /// </summary>
        public string StateCode
        {
            get { return this.stateCode; }
            set { this.stateCode = value; }
        }
        /// <summary>
        /// This is state tax withheld stateid number
        /// </summary>
        public string StateIdNumber
        {
            get { return this.stateIdNumber; }
            set { this.stateIdNumber = value; }
        }
        /// <summary>
        /// This is state tax withheld statewithheld
        /// </summary>
        public string StateTaxWithheld
        {
            get { return this.stateTaxWithheld; }
            set { this.stateTaxWithheld = value; }
        }


        /// <summary>
        /// Only non-null fields are written, always in code, id, amount order. With all three null,
        /// the result is an empty element named nodename.
        /// </summary>
        internal void WriteStateWithheld(XmlTextWriter writer, string nodename)
        {
            writer.WriteStartElement(nodename);
            if (this.stateCode != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021705207), this.stateCode);
            }
            if (this.stateIdNumber != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021705191), this.stateIdNumber);
            }
            if (this.stateTaxWithheld != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021705176), this.stateTaxWithheld);
            }
            writer.WriteEndElement();
        }
    }
}
