using System;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Represents the object that defines the presentment bill list.
    /// </summary>
    public class PresentmentDeliveryId
    {
        private PresentmentAccount presentmentAccountFrom;
        private string billId;
        private string seenDate;

        /// <summary>
        /// empty constructor
        /// </summary>
        public PresentmentDeliveryId()
        {
        }

        /// <summary>
        /// Unknown children are skipped, and for repeated elements the last one wins. The seen date
        /// is kept as raw text and is not parsed.
        /// </summary>
        internal PresentmentDeliveryId(XmlNode node)
        {
            foreach (XmlNode iNode in node.ChildNodes)
            {
                if (iNode.LocalName.Equals(ElementNames.PRESENTMENTACCOUNTFROM))
                {
                    this.presentmentAccountFrom = new PresentmentAccount(iNode);
                }
                else if (iNode.LocalName.Equals(ElementNames.BILLID))
                {
                    this.billId = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.SEENDATE))
                {
                    this.seenDate = iNode.InnerText;
                }
            }
        }

        /// <summary>
        /// (Added v8)
        /// Represents the account from which the payment can be made.
        /// </summary>
        /// <value>The presentment account from.</value>
        public PresentmentAccount PresentmentAccountFrom
        {
            get { return this.presentmentAccountFrom; }
            set { this.presentmentAccountFrom = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Bill Id for looking up
        /// </summary>
        /// <value>The bill Id.</value>
        public string BillId
        {
            get { return this.billId; }
            set { this.billId = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the date the bill was seen.
        /// </summary>
        /// <value>The seen date.</value>
        public string SeenDate
        {
            get { return this.seenDate; }
            set { this.seenDate = value; }
        }
        /// <summary>
        /// Writes the account first, then the bill id, then the seen date. This is a fixed order
        /// that does not depend on the input order, and null fields are omitted.
        /// </summary>
        internal void SerializeTo(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            if (presentmentAccountFrom != null)
            {
                presentmentAccountFrom.WriteAccountXml(writer, ElementNames.PRESENTMENTACCOUNTFROM);
            }
            if (billId != null)
            {
                writer.WriteElementString(ElementNames.BILLID, billId);
            }
            if (seenDate != null)
            {
                writer.WriteElementString(ElementNames.SEENDATE, seenDate);
            }
            writer.WriteEndElement(); //nodeName
        }
    }
}
