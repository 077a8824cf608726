/*
 * Holds one accepted payment method, an enum type plus an optional brand string, read from and
 * written to XML.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillerDirectory
{
    public class PaymentInstrument
    {
        private PaymentInstrumentEnum paymentInstrumentType;
        private string brand;

        public PaymentInstrument() { }
        internal PaymentInstrument(XmlNode xmlNode)
        {
            foreach (XmlNode childNode in xmlNode.ChildNodes)
            {
                // Enum.Parse is case-sensitive and throws ArgumentException for empty text or text
                // naming no member, so one bad type element stops parsing of the enclosing biller
                // record.
                if (childNode.LocalName.Equals(ElementNames.fmp(-2021689026)))
					this.paymentInstrumentType = (PaymentInstrumentEnum)(Enum.Parse(typeof(PaymentInstrumentEnum), childNode.InnerText));
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021689002)))
					this.brand = childNode.InnerText;
			}
		} 

		public PaymentInstrumentEnum PaymentInstrumentType
		{
			get	{return this.paymentInstrumentType;}
			set { this.paymentInstrumentType = value; }
		}
        public string Brand
        {
            get { return this.brand; }
            set { this.brand = value; }
        }

        internal void WriteXml(XmlTextWriter xmlTextWriter, string localName)
        {
            xmlTextWriter.WriteStartElement(localName);
            // The type element is always written, even if never set; in that case the field holds
            // the enum's zero value. Enum.GetName returns null for a value that is not a defined
            // member.
            xmlTextWriter.WriteElementString(ElementNames.fmp(-2021689026), Enum.GetName(typeof(PaymentInstrumentEnum), this.paymentInstrumentType));
            if (this.brand != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021689002), this.brand);
            xmlTextWriter.WriteEndElement();
        }
    }
}
