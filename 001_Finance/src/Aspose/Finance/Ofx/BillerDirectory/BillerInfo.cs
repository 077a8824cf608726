/*
 * Holds one biller's directory record and converts it to and from an XML element. The internal
 * constructor walks the direct children of a node. It matches each child's local name against a
 * name from ElementNames.fmp and copies the child's text into the matching field, and a nested
 * group of instrument elements becomes a list of PaymentInstrument objects. WriteXml does the
 * reverse: it opens an element with the caller's name, writes one child per non-null field in a
 * fixed order, wraps the instruments in their own element, and closes. Each field uses the same
 * name key for reading and writing, so a parsed record writes back under the same element names.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.BillerDirectory
{
    /// <summary>
    /// Every field starts null. A null field is left out of the written XML, but an empty string is
    /// still written as an empty element.
    /// </summary>
    public class BillerInfo
    {
        private string billPublisher;
        private string billerId;
        private string name;
        private string address1;
        private string address2;
        private string address3;
        private string city;
        private string state;
        private string postalCode;
        private string country;
        private string standardIndustrialClassification;
        private string phone;
        /// <summary>
        /// Stays null until the PaymentInstruments getter is read, so a record that never touches
        /// the list writes no wrapper element.
        /// </summary>
        private List<PaymentInstrument> paymentInstruments;
        private string accountFormat;
        private string accountEditMask;
        private string helpMessage;
        private string restrict;
        private string logo;
        private string validate;
        private string billerInfoUrl;

        public BillerInfo() { }
        /// <summary>
        /// Only direct children are examined, and names that match no branch are ignored. Matching
        /// uses LocalName, so a namespace prefix makes no difference, and string.Equals, so it is
        /// case-sensitive. Elements may come in any order. If one appears twice, the later text
        /// overwrites the earlier. InnerText gathers the text of all descendants, so any markup
        /// inside a scalar element is flattened into one string.
        /// </summary>
        internal BillerInfo(XmlNode xmlNode)
        {
            foreach (XmlNode childNode in xmlNode.ChildNodes)
            {
                // Each key below is the same one WriteXml uses for that field. Changing a key in
                // only one of the two places would make a written record unreadable by this
                // constructor.
                if (childNode.LocalName.Equals(ElementNames.fmp(-2021691258)))
					this.billPublisher = childNode.InnerText;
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
					this.standardIndustrialClassification = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021699672)))
					this.phone = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021689282)))
                {
                    // Only children of the wrapper whose name matches the instrument key become
                    // PaymentInstrument objects, and other children are skipped. If none match,
                    // the property is never read and the list field stays null. A second wrapper
                    // element appends to the same list instead of replacing it.
                    foreach (XmlNode childChildNode in childNode.ChildNodes)
                    {
                        if (childChildNode.LocalName.Equals(ElementNames.fmp(-2021689255)))
                        {
                            // Going through the property rather than the field creates the list on
                            // the first matching instrument.
                            this.PaymentInstruments.Add(new PaymentInstrument(childChildNode));
                        }
                    }
                }
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021689231)))
					this.accountFormat = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688960)))
					this.accountEditMask = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688939)))
					this.helpMessage = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688921)))
					this.restrict = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688908)))
					this.logo = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688895)))
					this.validate = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021688882)))
					this.billerInfoUrl = childNode.InnerText;
			}
        }

        public string BillPublisher
        {
            get { return this.billPublisher; }
            set { this.billPublisher = value; }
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
        public string StandardIndustrialClassification
        {
            get { return this.standardIndustrialClassification; }
            set { this.standardIndustrialClassification = value; }
        }
        public string Phone
        {
            get { return this.phone; }
            set { this.phone = value; }
        }
        /// <summary>
        /// The getter never returns null. It creates an empty list on first read, and again after
        /// the setter has stored null, so callers can Add without a null check. A list created this
        /// way but left empty is still left out by WriteXml.
        /// </summary>
        public List<PaymentInstrument> PaymentInstruments
        {
            get
            {
                if (this.paymentInstruments == null)
                    this.paymentInstruments = new List<PaymentInstrument>();
                return this.paymentInstruments; 
            }
            set { this.paymentInstruments = value; }
        }
        public string AccountFormat
        {
            get { return this.accountFormat; }
            set { this.accountFormat = value; }
        }
        public string AccountEditMask
        {
            get { return this.accountEditMask; }
            set { this.accountEditMask = value; }
        }
        public string HelpMessage
        {
            get { return this.helpMessage; }
            set { this.helpMessage = value; }
        }
        public string Restrict
        {
            get { return this.restrict; }
            set { this.restrict = value; }
        }
        public string Logo
        {
            get { return this.logo; }
            set { this.logo = value; }
        }
        public string Validate
        {
            get { return this.validate; }
            set { this.validate = value; }
        }
        public string BillerInfoUrl
        {
            get { return this.billerInfoUrl; }
            set { this.billerInfoUrl = value; }
        }

        /// <summary>
        /// Writes the record as an element named by the caller. Child order is fixed by the
        /// statements below, not by the order the input had. A read-then-write round trip can
        /// therefore reorder children, and it drops any element the constructor ignored. Each
        /// string child is emitted only when its field is not null.
        /// </summary>
        internal  void WriteXml(XmlTextWriter xmlTextWriter, string localName)
        {
            xmlTextWriter.WriteStartElement(localName);
            if (this.billPublisher != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021691258), this.billPublisher);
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
            if (this.standardIndustrialClassification != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021689292), this.standardIndustrialClassification);
            if (this.phone != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021699672), this.phone);
            // Both checks matter. The field is null when the getter was never read, and an empty
            // list would otherwise produce an empty wrapper element. Each instrument is written
            // under the same key the constructor looks for inside the wrapper.
            if (this.paymentInstruments != null && this.paymentInstruments.Count > 0)
            {
                xmlTextWriter.WriteStartElement(ElementNames.fmp(-2021689282));
                foreach (PaymentInstrument paymentInstrument in this.paymentInstruments)
                    paymentInstrument.WriteXml(xmlTextWriter, ElementNames.fmp(-2021689255));
                xmlTextWriter.WriteEndElement();
            }
            if (this.accountFormat != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021689231), this.accountFormat);
            if (this.accountEditMask != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688960), this.accountEditMask);
            if (this.helpMessage != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688939), this.helpMessage);
            if (this.restrict != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688921), this.restrict);
            if (this.logo != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688908), this.logo);
            if (this.validate != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688895), this.validate);
            if (this.billerInfoUrl != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021688882), this.billerInfoUrl);		
			// Closes the element opened with localName. The instrument wrapper above was already
			// closed, so the writer is back at this record's level.
			xmlTextWriter.WriteEndElement();		
		}
	}
}
