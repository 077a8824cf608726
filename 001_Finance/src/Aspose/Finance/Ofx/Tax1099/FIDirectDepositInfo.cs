/*
 * Holds a recipient's direct deposit details and converts them to and from XML: institution name,
 * routing number, account number and account nickname. The constructor reads matching child
 * elements by local name. WriteDirectDeposit writes the non-null values back under the same names,
 * inside an element the caller names.
 */
namespace Aspose.Finance.Ofx.Tax1099
{
    using System.Text;
    using System.Xml;


    /// <summary>
    ///  Recipient Designated FI Info
    /// </summary>
    public class FIDirectDepositInfo
    {
        /// <summary>
        /// Routing and account numbers are held as strings, so leading zeros, as in "0012", survive
        /// a read and write unchanged. No length or digit check is made.
        /// </summary>
        private string fiNameDirectDeposit;
        private string fiRoutingNumber;
        private string fiAccountNumber;
        private string fiAccountNickname;

        public FIDirectDepositInfo()
        {
        }

        internal FIDirectDepositInfo(XmlNode xmlNode)
        {

            // Unmatched children are skipped, and a repeated element replaces the earlier text.
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.GetString(-2021705118)))
                {
                    this.fiNameDirectDeposit = node.InnerText;

                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021705089)))
                {
                    this.fiRoutingNumber = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704816)))
                {
                    this.fiAccountNumber = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704800)))
                {
                    this.fiAccountNickname = node.InnerText;
                }

            }

        }
        /// <summary>
        /// This is name provided by the recipient.
        /// </summary>
        public string FINameDirectDeposit
        {
            get { return this.fiNameDirectDeposit; }
            set { this.fiNameDirectDeposit = value; }
        }
        /// <summary>
        /// Financial institution routing number
        /// </summary>
        public string FIRoutingNumber
        {
            get { return this.fiRoutingNumber; }
            set { this.fiRoutingNumber = value; }
        }
        /// <summary>
        /// Financial institution account number
        /// </summary>
        public string FIAccountNumber
        {
            get { return this.fiAccountNumber; }
            set { this.fiAccountNumber = value; }
        }
        /// <summary>
        ///  Nickname of the account
        /// </summary>
        public string FIAccountNickname
        {
            get { return this.fiAccountNickname; }
            set { this.fiAccountNickname = value; }
        }


        /// <summary>
        /// The nodename argument lets the parent choose the tag. Each field is written only when
        /// not null, in name, routing, account, nickname order. An empty string still yields an
        /// empty element.
        /// </summary>
        internal void WriteDirectDeposit(XmlTextWriter writer, string nodename)
        {
            writer.WriteStartElement(nodename);
            if (this.fiNameDirectDeposit != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021705118), this.fiNameDirectDeposit);
            }
            if (this.fiRoutingNumber != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021705089), this.fiRoutingNumber);
            }
            if (this.fiAccountNumber != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704816), this.fiAccountNumber);
            }
            if (this.fiAccountNickname != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704800), this.fiAccountNickname);
            }
            writer.WriteEndElement();
        }
    }
}
