/*
 * Carries a discount element's rate, amount, date and description as four raw strings. The
 * internal constructor copies matching direct children by exact LocalName, ignores other children,
 * and lets a repeated tag overwrite the earlier one. WriteDiscount writes each non-null field in a
 * fixed order inside an element whose name the caller supplies.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
	public class Discount
	{
		private string discountRate;
		private string discountAmount;
		private string discountDate;
		private string discountDescription;
                
        public Discount()
        {
        }
	    
        internal Discount(XmlNode node)
        {
            foreach (XmlNode _child in node.ChildNodes)
            {
                if (_child.LocalName.Equals("DISCOUNTRATE"))
                {
                    // No numeric or date parsing happens, so values are kept as read and passed
                    // back on write.
                    discountRate = _child.InnerText;
                }
                else if (_child.LocalName.Equals("DISCOUNTAMT"))
                {
                    discountAmount = _child.InnerText;
                }
                else if (_child.LocalName.Equals("DISCOUNTDATE"))
                {
                    discountDate = _child.InnerText;
                }
                else if (_child.LocalName.Equals("DISCOUNTDESC"))
                {
                    discountDescription = _child.InnerText;
                }
            }
        }

		public string DiscountRate
        {
            get { return discountRate; }
            set { this.discountRate = value; }
        }

		public string DiscountAmount
        {
            get { return discountAmount; }
            set { this.discountAmount = value; }
        }

		public string DiscountDate
        {
            get { return discountDate; }
            set { this.discountDate = value; }
        }

		public string DiscountDescription
        {
            get { return discountDescription; }
            set { this.discountDescription = value; }
        }

        /// <summary>
        /// Fields are written in the order rate, amount, date, description, whatever order they
        /// were read in. When every field is null, the output is just an empty element named
        /// nodeName.
        /// </summary>
        internal void WriteDiscount(XmlTextWriter xmlTextWriter, string nodeName)
        {
            xmlTextWriter.WriteStartElement(nodeName);
            if (discountRate != null)
            {
                xmlTextWriter.WriteElementString("DISCOUNTRATE", discountRate);
            }
            if (discountAmount != null)
            {
                xmlTextWriter.WriteElementString("DISCOUNTAMT", discountAmount);
            }
            if (discountDate != null)
            {
                xmlTextWriter.WriteElementString("DISCOUNTDATE", discountDate);
            }
            if (discountDescription != null)
            {
                xmlTextWriter.WriteElementString("DISCOUNTDESC", discountDescription);
            }

            // Closes only the element opened above. The caller owns the writer and any enclosing
            // elements.
            xmlTextWriter.WriteEndElement();
        }
    }
}
