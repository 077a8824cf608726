/*
 * Holds a recipient's two name lines, three address lines, city, state, postal code, phone and
 * country, and converts them to and from XML. The internal constructor copies the text of each
 * recognised child. WriteRecipient writes each non-null field back inside an element named by the
 * caller. Apart from the two name keys and the country key, the element-name keys are the ones
 * PayerAddress uses, so shared address parts carry the same child names in both.
 */
namespace Aspose.Finance.Ofx.Tax1099
{
    using System.Text;
    using System.Xml;


    /// <summary>
    /// RecipientAddress
    /// </summary>
    public class RecipientAddress
    {
        /// <summary>
        /// Null means not present: a field left null is skipped on write. Fields are filled only by
        /// the constructor or the setters.
        /// </summary>
        private string recipientName1;
        private string recipientName2;
        /// <summary>
        /// Address parts are plain text with no validation. A postal code such as "01234" keeps its
        /// leading zero through a read and a write.
        /// </summary>
        private string address1;
        private string address2;
        private string address3;
        private string city;
        private string state;
        private string postalCode;

        private string country;
        private string phone;

        public RecipientAddress()
        {
        }

        internal RecipientAddress(XmlNode xmlNode)
        {

            // The first matching test picks the field, a duplicate child overwrites the earlier
            // value, and any other child is skipped.
            foreach (XmlNode node in xmlNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.GetString(-2021710412)))
                {
                    this.recipientName1 = node.InnerText;

                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021710395)))
                {
                    this.recipientName2 = node.InnerText;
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
                    // Phone is tested before country, but each child has one local name, so at
                    // most one of them is assigned per child.
                    this.phone = node.InnerText;
                }

                else if (node.LocalName.Equals(ElementNames.GetString(-2021706937)))
                {
                    this.country = node.InnerText;
                }

            }

        }
        /// <summary>
        /// Recipient Name 1
        /// </summary>
        public string RecipientName1
        {
            get { return this.recipientName1; }
            set { this.recipientName1 = value; }
        }
        /// <summary>
        /// Recipient Name 2
        /// </summary>
        public string RecipientName2
        {
            get { return this.recipientName2; }
            set { this.recipientName2 = value; }
        }
        /// <summary>
        /// Recipient Address 1
        /// </summary>
        public string Address1
        {
            get { return this.address1; }
            set { this.address1 = value; }
        }
        /// <summary>
        /// Recipient Address 2
        /// </summary>
        public string Address2
        {
            get { return this.address2; }
            set { this.address2 = value; }
        }
        /// <summary>
        /// Recipient Address 3
        /// </summary>
        public string Address3
        {
            get { return this.address3; }
            set { this.address3 = value; }
        }
        /// <summary>
        /// Recipient City
        /// </summary>
        public string City
        {
            get { return this.city; }
            set { this.city = value; }
        }
        /// <summary>
        /// Recipient State
        /// </summary>
        public string State
        {
            get { return this.state; }
            set { this.state = value; }
        }
        /// <summary>
        /// Recipient Postal Code
        /// </summary>
        public string PostalCode
        {
            get { return this.postalCode; }
            set { this.postalCode = value; }
        }
        /// <summary>
        /// Recipient Phone
        /// </summary>
        public string PHONE
        {
            get { return this.phone; }
            set { this.phone = value; }
        }
        /// <summary>
        /// Recipient Country
        /// </summary>
        public string CountryString
        {
            get { return this.country; }
            set { this.country = value; }
        }


        /// <summary>
        /// Output order is name lines, address lines, city, state, postal code, phone, then
        /// country, whatever the input order was. With every field null, the result is an empty
        /// element named nodename.
        /// </summary>
        internal void WriteRecipient(XmlTextWriter writer, string nodename)
        {
            writer.WriteStartElement(nodename);
            if (this.recipientName1 != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710412), this.recipientName1);
            }
            if (this.recipientName2 != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021710395), this.recipientName2);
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
            if (this.phone != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021699672), this.phone);
            }
            // Country comes last, after phone, which is the one place where this layout goes
            // beyond PayerAddress's.
            if (this.country != null)
            {
                writer.WriteElementString(ElementNames.GetString(-2021706937), this.country);
            }
            writer.WriteEndElement();
        }
    }
}
