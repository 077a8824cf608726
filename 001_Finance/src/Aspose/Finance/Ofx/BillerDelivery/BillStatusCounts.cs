/*
 * Holds one bill status code and its count; the XmlNode constructor reads them from child
 * elements, and WriteXml writes them back, leaving out Count while it is null.
 */
using System.Xml;
using System;

namespace Aspose.Finance.Ofx.BillerDelivery
{
    public class BillStatusCounts
    {
        /// <summary>
        /// Has no initializer, so until it is set or parsed it holds the enum's zero value, and
        /// WriteXml writes the name Enum.GetName gives for that value.
        /// </summary>
        BillStatusCodeEnum billStatusCode;
        string count;
        public BillStatusCounts()
        {
        }

        internal BillStatusCounts(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Unknown child elements are skipped, a repeated element overwrites the earlier
                // one, and Enum.Parse throws on text that does not exactly match a member name.
                if (childNode.LocalName.Equals("BillStatusCode"))
                    billStatusCode = (BillStatusCodeEnum) System.Enum.Parse(typeof(BillStatusCodeEnum), childNode.InnerText);
                else if (childNode.LocalName.Equals("Count"))
                    count = childNode.InnerText;
            }
        }

        /// <summary>
        /// Gets or sets the value of the billStatusCode property.
        /// </summary>
        public BillStatusCodeEnum BillStatusCode
        {
            get { return this.billStatusCode; }
            set { this.billStatusCode = value; }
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
            writer.WriteElementString("BillStatusCode", System.Enum.GetName(typeof(BillStatusCodeEnum), billStatusCode));
            if (count != null)
            {
                writer.WriteElementString("Count", count);
            }
            writer.WriteEndElement();
        }
    }
}
