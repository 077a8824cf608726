using System;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Customer's request for the presentment detail.
    /// </summary>
    public class PresentmentDetailRequest
    {
        private string billId;
        private string billDetailTableType;

        /// <summary>
        /// empty constructor
        /// </summary>
        public PresentmentDetailRequest()
        {
        }

        /// <summary>
        /// Each field is raw InnerText. An empty element gives an empty string that is written back
        /// out, while a missing element leaves the field null.
        /// </summary>
        internal PresentmentDetailRequest(XmlNode node)
        {
            foreach (XmlNode iNode in node.ChildNodes)
            {
                if (iNode.LocalName.Equals(ElementNames.BILLID))
                {
                    this.billId = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.BILLDETAILTABLETYPE))
                {
                    this.billDetailTableType = iNode.InnerText;
                }
            }
        }

        /// <summary>
        /// (Added v8)
        /// Gets or sets the bill Id.
        /// </summary>
        /// <value>The bill Id.</value>
        public string BillId
        {
            get { return this.billId; }
            set { this.billId = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the type of the bill detail table.
        /// </summary>
        /// <value>The type of the bill detail table.</value>
        public string BillDetailTableType
        {
            get { return this.billDetailTableType; }
            set { this.billDetailTableType = value; }
        }
        /// <summary>
        /// Only non-null fields are written, in a fixed order: the bill id before the table type.
        /// </summary>
        internal void SerializeTo(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            if (billId != null)
            {
                writer.WriteElementString(ElementNames.BILLID, billId);
            }
            if (billDetailTableType != null)
            {
                writer.WriteElementString(ElementNames.BILLDETAILTABLETYPE, billDetailTableType);
            }
            writer.WriteEndElement(); //nodeName
        }
    }
}
