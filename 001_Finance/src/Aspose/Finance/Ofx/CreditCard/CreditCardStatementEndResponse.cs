/*
 * Holds a credit card statement response: a currency code, an account, and any number of
 * CreditCardClosing records, read from and written to XML. Closings are direct children sharing
 * one key. They are appended in document order and written back the same way, without a wrapper
 * element.
 */
using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.CreditCard
{
    public class CreditCardStatementEndResponse
    {
        private CreditCardAccount creditCardAccount;
        private List<CreditCardClosing> creditCardClosings;
        /// <summary>
        /// Defaults to USD, so a response read without a currency element, or built with the
        /// parameterless constructor, still writes USD.
        /// </summary>
        private CurrencyEnum currency = CurrencyEnum.USD;

        public CreditCardStatementEndResponse() { }
        internal CreditCardStatementEndResponse(XmlNode xmlNode)
        {
            foreach (XmlNode childNode in xmlNode.ChildNodes)
            {
                // Enum.Parse is case-sensitive and throws ArgumentException when the text names no
                // CurrencyEnum member, which stops parsing of the whole response. Numeric text
                // parses to that number even if it is not a defined member.
                if (childNode.LocalName.Equals(ElementNames.fmp(-2021701061)))
					this.currency = (CurrencyEnum)(Enum.Parse(typeof(CurrencyEnum), childNode.InnerText));
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021701411)))
					this.creditCardAccount = new CreditCardAccount(childNode);
				else if (childNode.LocalName.Equals(ElementNames.fmp(-2021694268)))
                    this.CreditCardClosings.Add(new CreditCardClosing(childNode));
			}
		} 

		public CurrencyEnum Currency
		{
			get	{return this.currency;}
			set { this.currency = value; }
		}
        public CreditCardAccount CreditCardAccount
        {
            get { return this.creditCardAccount; }
            set { this.creditCardAccount = value; }
        }
        public List<CreditCardClosing> CreditCardClosings
        {
            get
            {
                if (this.creditCardClosings == null)
                    this.creditCardClosings = new List<CreditCardClosing>();
                return this.creditCardClosings;
            }
            set { this.creditCardClosings = value; }
        }

		internal  void WriteXml(XmlTextWriter xmlTextWriter, string localName)
        {
            xmlTextWriter.WriteStartElement(localName);
            // Written first and unconditionally, wherever the currency appeared in the input.
            xmlTextWriter.WriteElementString(ElementNames.fmp(-2021701061), Enum.GetName(typeof(CurrencyEnum), this.currency));
            if (this.creditCardAccount != null)
                this.creditCardAccount.WriteAccount(xmlTextWriter, ElementNames.fmp(-2021701411));
            if (this.creditCardClosings != null && this.creditCardClosings.Count > 0)
            {
                foreach (CreditCardClosing creditCardClosing in this.creditCardClosings)
                    creditCardClosing.WriteXml(xmlTextWriter, ElementNames.fmp(-2021694268));
            }
            xmlTextWriter.WriteEndElement();
        }
	}
}
