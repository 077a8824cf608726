/*
 * Holds a payer's two name lines, three address lines, city, state, postal code and phone, and
 * converts them to and from XML. The internal constructor copies the text of each recognised child
 * element. WriteAddress writes every non-null field back inside an element named by the caller.
 * The keys for the address lines, city, state, postal code and phone are the ones RecipientAddress
 * uses. The two classes differ in their name keys, and RecipientAddress also has a country.
 */
namespace Aspose.Finance.Ofx.Tax1099
{
    using System.Text;
    using System.Xml;


    /// <summary>
    /// PayerAddress
    /// </summary>
    public class PayerAddress
    {
        /// <summary>
        /// Every field stays null until it is read from XML or set. Null is what keeps a field out
        /// of the output, while an empty string does not.
        /// </summary>
        private string payerName1;
        private string payerName2;
        private string address1;
        private string address2;
        private string address3;
        private string city;
        private string state;
        private string postalCode;
        private string phone;

        public PayerAddress()
        {
        }

        internal PayerAddress(XmlNode xmlNode)
        {

            // Each child is tested against the names in turn, and the first match decides the
            // field. Later duplicates overwrite earlier ones, and anything else is skipped.
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.GetString(-2021704733)))
                {
                    // InnerText takes the text of the whole subtree, so a child with nested
                    // elements gives their text joined together.
                    this.payerName1 = node.InnerText;

                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021704718)))
                {
                    this.payerName2 = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021699841)))
                {
                    this.address1 = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021700085)))
                {
                    this.address2 = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021700073)))
                {
                    this.address3 = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021700061)))
                {
                    this.city = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021700052)))
                {
                    this.state = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021700040)))
                {
                    this.postalCode = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021699672)))
                {
                    this.phone = node.InnerText;
                }

            }

        }
        /// <summary>
        /// Payer Name 1
        /// </summary>
        public string PayerName1
        {
            get { return this.payerName1; }
            set { this.payerName1 = value; }
        }
        /// <summary>
        /// Payer Name 2
        /// </summary>
        public string PayerName2
        {
            get { return this.payerName2; }
            set { this.payerName2 = value; }
        }
        /// <summary>
        /// Payer Address 1
        /// </summary>
        public string Address1
        {
            get { return this.address1; }
            set { this.address1 = value; }
        }
        /// <summary>
        /// Payer Address 2
        /// </summary>
        public string Address2
        {
            get { return this.address2; }
            set { this.address2 = value; }
        }
        /// <summary>
        /// Payer Address 3
        /// </summary>
        public string Address3
        {
            get { return this.address3; }
            set { this.address3 = value; }
        }
        /// <summary>
        /// Payer City
        /// </summary>
        public string City
        {
            get { return this.city; }
            set { this.city = value; }
        }
        /// <summary>
        /// Payer State
        /// </summary>
        public string State
        {
            get { return this.state; }
            set { this.state = value; }
        }
        /// <summary>
        /// Payer Postal Code
        /// </summary>
        public string PostalCode
        {
            get { return this.postalCode; }
            set { this.postalCode = value; }
        }
        /// <summary>
        /// Read from and written under the same key as RecipientAddress's phone. Like the other
        /// fields, it is plain text with no format check.
        /// </summary>
        public string Phone
        {
            get { return this.phone; }
            set { this.phone = value; }
        }


        /// <summary>
        /// Output order is fixed: name lines, address lines, city, state, postal code, phone. That
        /// order holds whatever order the input had. An empty string is not null, so it is still
        /// written as an empty element.
        /// </summary>
        internal void WriteAddress(XmlTextWriter writer, string nodename)
        {
            writer.WriteStartElement(nodename);
            if (this.payerName1 != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704733), this.payerName1);
            }
            if (this.payerName2 != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021704718), this.payerName2);
            }
            if (this.address1 != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021699841), this.address1);
            }
            if (this.address2 != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021700085), this.address2);
            }
            if (this.address3 != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021700073), this.address3);
            }
            if (this.city != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021700061), this.city);
            }
            if (this.state != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021700052), this.state);
            }
            if (this.postalCode != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021700040), this.postalCode);
            }
            // Phone is written last here. RecipientAddress writes a country after its phone, and
            // this class has no country.
            if (this.phone != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021699672), this.phone);
            }
            writer.WriteEndElement();
        }
    }
}
