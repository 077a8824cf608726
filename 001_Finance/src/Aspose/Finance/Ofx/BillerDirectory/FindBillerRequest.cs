/*
 * Holds the search criteria for a biller lookup and converts them to and from XML. The internal
 * constructor copies the text of recognised direct children into string fields and turns one child
 * into a boolean through BooleanText. WriteXml writes the same fields back under the same keys,
 * inside an element whose name the caller supplies. The identity, address and classification
 * criteria use the same keys that BillerInfo uses for its matching fields, so a search and a
 * biller record name those parts alike.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillerDirectory
{
    public class FindBillerRequest
    {
        /// <summary>
        /// Kept as the raw element text, with no date parsing here, so whatever format the input
        /// used is written back unchanged.
        /// </summary>
        private string updateDate;
        private string billerId;
        private string name;
        private string address1;
        private string address2;
        private string address3;
        private string city;
        private string state;
        private string postalCode;
        private string country;
        private string standardIndustryCode;
        private string consumerPostalCode;
        /// <summary>
        /// A plain bool with no companion flag. False from a missing element cannot be told apart
        /// from an explicit false, and unlike the strings it is always written.
        /// </summary>
        private bool includeImages;

        public FindBillerRequest() { }
        /// <summary>
        /// Children are matched by local name, case-sensitively, in any order. Unrecognised
        /// children are ignored, and a repeated element overwrites the earlier value. When the
        /// image element is absent, includeImages keeps its default false.
        /// </summary>
        internal FindBillerRequest(XmlNode xmlNode)
        {
            foreach (XmlNode childNode in xmlNode.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.fmp(-2021688862)))
					this.updateDate = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021687423)))
					this.billerId = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021699694)))
					this.name = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021699841)))
					this.address1 = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021700085)))
					this.address2 = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021700073)))
					this.address3 = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021700061)))
					this.city = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021700052)))
					this.state = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021700040)))
					this.postalCode = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021700021)))
					this.country = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021689292)))
					this.standardIndustryCode = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688845)))
					this.consumerPostalCode = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021701383)))
					this.includeImages = BooleanText.ConvertStringToBoolean(childNode.InnerText);
			}
		} 

		public string UpdateDate
		{
			get	{return this.updateDate;}
			set { this.updateDate = value; }
		}
        public string BillerId
        {
            get { return this.billerId; }
            set { this.billerId = value; }
        }
        public string Name
        {
            get { return this.name; }
            set { this.name = value; }
        }
        public string Address1
        {
            get { return this.address1; }
            set { this.address1 = value; }
        }
        public string Address2
        {
            get { return this.address2; }
            set { this.address2 = value; }
        }
        public string Address3
        {
            get { return this.address3; }
            set { this.address3 = value; }
        }
        public string City
        {
            get { return this.city; }
            set { this.city = value; }
        }
        public string State
        {
            get { return this.state; }
            set { this.state = value; }
        }
        public string PostalCode
        {
            get { return this.postalCode; }
            set { this.postalCode = value; }
        }
        public string Country
        {
            get { return this.country; }
            set { this.country = value; }
        }
        public string StandardIndustryCode
        {
            get { return this.standardIndustryCode; }
            set { this.standardIndustryCode = value; }
        }
        public string ConsumerPostalCode
        {
            get { return this.consumerPostalCode; }
            set { this.consumerPostalCode = value; }
        }
        public bool IncludeImages
        {
            get { return this.includeImages; }
            set { this.includeImages = value; }
        }

	    /// <summary>
	    /// String fields are written only when not null, in the fixed order below, with the update
	    /// date first and the boolean last. An empty string still produces an empty element. The
	    /// order of the input is not kept, so a round trip can reorder children.
	    /// </summary>
	    internal void WriteXml(XmlTextWriter xmlTextWriter, string localName)
        {
            xmlTextWriter.WriteStartElement(localName);
            if (this.updateDate != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688862), this.updateDate);
            if (this.billerId != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021687423), this.billerId);
            if (this.name != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021699694), this.name);
            if (this.address1 != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021699841), this.address1);
            if (this.address2 != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021700085), this.address2);
            if (this.address3 != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021700073), this.address3);
            if (this.city != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021700061), this.city);
            if (this.state != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021700052), this.state);
            if (this.postalCode != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021700040), this.postalCode);
            if (this.country != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021700021), this.country);
            if (this.standardIndustryCode != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021689292), this.standardIndustryCode);
            if (this.consumerPostalCode != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688845), this.consumerPostalCode);
            // Written unconditionally, so every request carries this element. When the property
            // was never set, it holds whatever BooleanText.ConvertBooleanToString produces for
            // false.
            xmlTextWriter.WriteElementString(ElementNames.fmp(-2021701383), BooleanText.ConvertBooleanToString(this.includeImages));
            xmlTextWriter.WriteEndElement();
        }
    }
}
