/*
 * Carries the date and amount of a last payment as raw text. They are read from the LASTPMTDATE
 * and LASTPMTAMT children of an XML element and written back under a tag the caller supplies.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
    public class LastPmtInfoType
    {
        private String lastPaymentDate;

        private String lastPaymentAmount;

        public LastPmtInfoType()
        {
        }

        /// <summary>
        /// Children are matched by local name, and any other child is ignored. If a child repeats,
        /// its last occurrence wins.
        /// </summary>
        internal LastPmtInfoType(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("LASTPMTDATE"))
                {
                    this.lastPaymentDate = childNode.InnerText;

                }
                else if (childNode.LocalName.Equals("LASTPMTAMT"))
                {
                    this.lastPaymentAmount = childNode.InnerText;

                }
            }

        }

        public String LastPaymentDate
        {
            get
            {
                return lastPaymentDate;
            }
            set
            {
                this.lastPaymentDate = value;
            }
        }
        public String LastPaymentAmount
        {
            get
            {
                return lastPaymentAmount;
            }
            set
            {
                this.lastPaymentAmount = value;
            }
        }

        /// <summary>
        /// Each child is written only when its field is non-null, in date-then-amount order, so a
        /// default-constructed instance produces just the empty outer element.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String tag)
        {

            writer.WriteStartElement(tag);

            if (lastPaymentDate != null)
            {
                writer.WriteElementString("LASTPMTDATE", lastPaymentDate);

            }
            if (lastPaymentAmount != null)
            {
                writer.WriteElementString("LASTPMTAMT", lastPaymentAmount);

            }

            writer.WriteEndElement();
        }
    }

}
