/*
 * Holds one invoice line, an amount and a description, both as raw text. Invoice builds one of
 * these for each LINEITEM child and later calls WriteXml with that tag to write it back.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
    public class LineItem
    {
        private String lineItemAmount;

        private String lineItemDescription;

        public LineItem()
        {
        }

        /// <summary>
        /// Only LINEITEMAMT and LINEITEMDESC are recognised, by local name; other children are
        /// dropped and a repeated one keeps its last value.
        /// </summary>
        internal LineItem(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("LINEITEMAMT"))
                {
                    this.lineItemAmount = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("LINEITEMDESC"))
                {
                    this.lineItemDescription = childNode.InnerText;
                }
            }
        }

        public String LineItemAmount
        {
            get
            {
                return lineItemAmount;
            }
            set
            {
                this.lineItemAmount = value;
            }
        }
        public String LineItemDescription
        {
            get
            {
                return lineItemDescription;
            }
            set
            {
                this.lineItemDescription = value;
            }
        }

        /// <summary>
        /// Each part is written only when non-null, amount before description, so an empty line
        /// item becomes just the bare outer element.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            if (lineItemAmount != null)
            {
                writer.WriteElementString("LINEITEMAMT", lineItemAmount);
            }
            if (lineItemDescription != null)
            {
                writer.WriteElementString("LINEITEMDESC", lineItemDescription);
            }
            writer.WriteEndElement();

        }
    }
}
