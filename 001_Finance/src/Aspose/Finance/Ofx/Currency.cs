/*
 * Models a currency element: a rate kept as raw text and a currency symbol held as CurrencyEnum,
 * defaulting to USD. The internal constructor reads the CURRATE and CURSYM children, and
 * WriteCurrency writes them back.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
	public class Currency
	{
		private string currencyRate;
		private CurrencyEnum currencySymbol = CurrencyEnum.USD;
                
        public Currency()
        {
        }
	    
        internal Currency(XmlNode node)
        {
            foreach (XmlNode _child in node.ChildNodes)
            {
                if (_child.LocalName.Equals("CURRATE"))
                {
                    currencyRate = _child.InnerText;
                }
                else if (_child.LocalName.Equals("CURSYM"))
                {
                    // Enum.Parse matches case-sensitively and throws if the text names no member.
                    // When CURSYM is absent, the USD default stays.
                    currencySymbol = (CurrencyEnum)Enum.Parse(typeof(CurrencyEnum), _child.InnerText);
                }
            }
        }

		public string CurrencyRate
        {
            get { return currencyRate; }
            set { this.currencyRate = value; }
        }

		public CurrencyEnum CurSym
        {
            get { return currencySymbol; }
            set { this.currencySymbol = value; }
        }

        internal void WriteCurrency(XmlTextWriter xmlTextWriter, string nodeName)
        {
            xmlTextWriter.WriteStartElement(nodeName);
            if (currencyRate != null)
            {
                xmlTextWriter.WriteElementString("CURRATE", currencyRate);
            }

            // CURSYM is written on every call, so an object whose symbol was never set writes USD.
            xmlTextWriter.WriteElementString("CURSYM", Enum.GetName(typeof(CurrencyEnum), currencySymbol));
            xmlTextWriter.WriteEndElement();
        }
    }
}
