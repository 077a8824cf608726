using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1098
{
    /// <summary>
    /// boA - WebMessage Format for the BorrowerAddress
    /// borrowerAddressType ::= BorrowerName Address1 [Address2] [Address3] City State
    /// PostalCode
    /// 
    /// With explanation:
    /// borrowerAddressType
    /// 
    /// Summary: Aggregate containing the Borrower address
    /// Element - BorrowerName
    /// Type - borrowerNameType
    /// Summary - Borrower name. Only the first 40 characters of the name are used for
    /// printing purposes on the corrected 1098 form.
    /// Element - Address1
    /// Type – addrString
    /// Summary - street
    /// Element – Address2
    /// Type – addrString
    /// Summary - street
    /// Element – Address3
    /// Type – addrString
    /// Summary - street
    /// Element - City
    /// Type - addrString
    /// Summary - city
    /// Element - State
    /// Type - stateString
    /// Summary - standard state code
    /// Element - PostalCode
    /// Type - postalString
    /// Summary - standard postal code
    /// </summary>
    public class BorrowerAddress
    {
        /// <summary>
        /// Every field is a plain string with no length or format check here; any limits on name,
        /// state or postal code are left to the caller.
        /// </summary>
        String borrowerName;
        String address1;
        String address2;
        String address3;
        String city;
        String state;
        String postalCode;

        /// <summary>
        /// Constructor.
        /// </summary>
        public BorrowerAddress()
        {
        }

        /// <summary>
        /// Constructor. Reads XML.
        /// </summary>
        /// <param name="node">XmlNode to read from</param>
        internal BorrowerAddress(XmlNode node)
        {
            // Children are matched by local name against the 1098 tag set, not the general
            // response tags. Unknown children are ignored and a repeated child overwrites the
            // earlier value.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                //assign values to fields
                #region BorrowerName
                if (childNode.LocalName.Equals(Response1098.TAG_BORROWER_NAME))
                {
                    // InnerText joins all text under the node, so a name with nested markup is
                    // flattened into one string.
                    this.borrowerName = childNode.InnerText;
                    continue;
                }
                #endregion

                #region Address1
                if (childNode.LocalName.Equals(Response1098.TAG_ADDRESS1))
                {
                    this.address1 = childNode.InnerText;
                    continue;
                }
                #endregion

                #region Address2
                if (childNode.LocalName.Equals(Response1098.TAG_ADDRESS2))
                {
                    this.address2 = childNode.InnerText;
                    continue;
                }
                #endregion

                #region Address3
                if (childNode.LocalName.Equals(Response1098.TAG_ADDRESS3))
                {
                    this.address3 = childNode.InnerText;
                    continue;
                }
                #endregion

                #region City
                if (childNode.LocalName.Equals(Response1098.TAG_CITY))
                {
                    this.city = childNode.InnerText;
                    continue;
                }
                #endregion

                #region State
                if (childNode.LocalName.Equals(Response1098.TAG_STATE))
                {
                    this.state = childNode.InnerText;
                    continue;
                }
                #endregion

                #region PostalCode
                if (childNode.LocalName.Equals(Response1098.TAG_POSTALCODE))
                {
                    this.postalCode = childNode.InnerText;
                    continue;
                }
                #endregion
            }
        }

        /// <summary>
        /// Gets and sets an item of type string. 
        /// </summary>
        public String BorrowerName
        {
            get { return this.borrowerName; }
            set { this.borrowerName = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string. 
        /// </summary>
        public String Address1
        {
            get { return this.address1; }
            set { this.address1 = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string. 
        /// </summary>
        public String Address2
        {
            get { return this.address2; }
            set { this.address2 = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string. 
        /// </summary>
        public String Address3
        {
            get { return this.address3; }
            set { this.address3 = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string. 
        /// </summary>
        public String City
        {
            get { return this.city; }
            set { this.city = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string. 
        /// </summary>
        public String State
        {
            get { return this.state; }
            set { this.state = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string. 
        /// </summary>
        public String PostalCode
        {
            get { return this.postalCode; }
            set { this.postalCode = value; }
        }

        /// <summary>
        /// Writes XML.
        /// </summary>
        /// <param name="writer">XmlTextWriter to write to</param>
        internal void WriteAddress(XmlTextWriter writer, String elementName)
        {
            // The wrapper is written even when all fields are null, giving an empty address
            // element.
            writer.WriteStartElement(elementName);

            //write values
            #region BorrowerName
            if (this.borrowerName != null)
            {
                writer.WriteElementString(Response1098.TAG_BORROWER_NAME, this.borrowerName);
            }
            #endregion

            #region Address1
            if (this.address1 != null)
            {
                writer.WriteElementString(Response1098.TAG_ADDRESS1, this.address1);
            }
            #endregion

            #region Address2
            // Address2 and Address3 are optional, so null leaves them out entirely rather than
            // writing empty elements.
            if (this.address2 != null)
            {
                writer.WriteElementString(Response1098.TAG_ADDRESS2, this.address2);
            }
            #endregion

            #region Address3
            if (this.address3 != null)
            {
                writer.WriteElementString(Response1098.TAG_ADDRESS3, this.address3);
            }
            #endregion

            #region City
            if (this.city != null)
            {
                writer.WriteElementString(Response1098.TAG_CITY, this.city);
            }
            #endregion

            #region State
            if (this.state != null)
            {
                writer.WriteElementString(Response1098.TAG_STATE, this.state);
            }
            #endregion

            #region PostalCode
            if (this.postalCode != null)
            {
                writer.WriteElementString(Response1098.TAG_POSTALCODE, this.postalCode);
            }
            #endregion

            writer.WriteEndElement();
        }
    }
}
