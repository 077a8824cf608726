/*
 * Holds a credit card statement request and converts it to and from XML. It carries an account,
 * start and end dates, and an optional image flag. The flag pairs a bool with a Specified bool, so
 * the image element is written only when the XML or the setter supplied it. Dates stay as raw
 * strings and are never parsed.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.CreditCard
{
    public class CreditCardStatementEndRequest
    {
        private CreditCardAccount creditCardAccountFrom;
        private string startDate;
        private string endDate;
        private bool includeStatementImage;
        private bool includeStatementImageSpecified;

        public CreditCardStatementEndRequest() { }
        /// <summary>
        /// Children are matched by local name, case-sensitively, in any order. Unknown ones are
        /// ignored, and a repeated element overwrites the earlier value or replaces the earlier
        /// account.
        /// </summary>
        internal CreditCardStatementEndRequest(XmlNode xmlNode)
        {
            foreach (XmlNode childNode in xmlNode.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.fmp(-2021701411)))
					this.creditCardAccountFrom = new CreditCardAccount(childNode);
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021690152)))
					this.startDate = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021690138)))
					this.endDate = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021690126)))
				{
					this.includeStatementImage = BooleanText.ConvertStringToBoolean(childNode.InnerText);
					this.includeStatementImageSpecified = true;
				}
			}
		} 

		public CreditCardAccount CreditCardAccountFrom
		{
			get	{return this.creditCardAccountFrom;}
			set { this.creditCardAccountFrom = value; }
		}
        public string StartDate
        {
            get { return this.startDate; }
            set { this.startDate = value; }
        }
        public string EndDate
        {
            get { return this.endDate; }
            set { this.endDate = value; }
        }
        /// <summary>
        /// Setting the property, even to false, marks it as specified. An untouched instance
        /// therefore writes no image element at all.
        /// </summary>
        public bool IncludeStatementImage
        {
            get { return this.includeStatementImage; }
            set { this.includeStatementImage = value; this.includeStatementImageSpecified = true; }
        }

	    internal  void WriteXml(XmlTextWriter xmlTextWriter, string localName)
        {
            xmlTextWriter.WriteStartElement(localName);
            // The account is written through CreditCardAccount.WriteAccount under the same key it
            // was read from.
            if (this.creditCardAccountFrom != null)
                this.creditCardAccountFrom.WriteAccount(xmlTextWriter, ElementNames.fmp(-2021701411));
            if (this.startDate != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021690152), this.startDate);
            if (this.endDate != null)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021690138), this.endDate);
            if (this.includeStatementImageSpecified)
                xmlTextWriter.WriteElementString(ElementNames.fmp(-2021690126), BooleanText.ConvertBooleanToString(this.includeStatementImage));
            xmlTextWriter.WriteEndElement();
        }
    }
}
