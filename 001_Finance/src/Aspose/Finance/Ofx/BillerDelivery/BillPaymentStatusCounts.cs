/*
 * Holds one bill payment status code and its count, read from or written to XML; the XmlNode
 * constructor fills the fields from child elements, and WriteXml writes them back under an element
 * name the caller chooses.
 */
using System.Xml;
using System;

namespace Aspose.Finance.Ofx.BillerDelivery
{
    public class BillPaymentStatusCounts
    {
        /// <summary>
        /// Starts at NONE, so an object made with the default constructor still writes a
        /// BillPaymentStatusCode element.
        /// </summary>
        BillPaymentStatusCodeEnum billPaymentStatusCode = BillPaymentStatusCodeEnum.NONE;

        /// <summary>
        /// Kept as the element's raw text; no numeric check is made on read or write.
        /// </summary>
        string count;

        public BillPaymentStatusCounts()
        {
        }

        internal BillPaymentStatusCounts(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Children are matched by local name, so namespace prefixes are ignored. Unknown
                // elements are skipped, and a repeated element overwrites the earlier value.
                // Enum.Parse is case-sensitive and throws on text that names no member.
                if (childNode.LocalName.Equals("BillPaymentStatusCode"))
                    billPaymentStatusCode = (BillPaymentStatusCodeEnum) System.Enum.Parse(typeof(BillPaymentStatusCodeEnum), childNode.InnerText);
                else if (childNode.LocalName.Equals("Count"))
                    count = childNode.InnerText;
            }
        }

        /// <summary>
        /// Gets or sets the value of the billPaymentStatusCode property.
        /// </summary>
        public BillPaymentStatusCodeEnum BillPaymentStatusCode
        {
            get { return this.billPaymentStatusCode; }
            set { this.billPaymentStatusCode = value; }
        }

        /// <summary>
        /// Gets or sets the value of the count property.
        /// </summary>
        public string Count
        {
            get { return this.count; }
            set { this.count = value; }
        }

        internal void WriteXml(XmlTextWriter writer, String localName)
        {
            writer.WriteStartElement(localName);
            writer.WriteElementString("BillPaymentStatusCode", System.Enum.GetName(typeof(BillPaymentStatusCodeEnum), billPaymentStatusCode));
            if (count != null)
            {
                writer.WriteElementString("Count", count);
            }
            writer.WriteEndElement();
        }
    }
}
