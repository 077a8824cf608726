using System;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Represents the biller's bill table structure request.
    /// </summary>
    public class BillTableStructureRequest
    {
        private string billId;
        private string billDetailTableType;

        /// <summary>
        /// empty constructor
        /// </summary>
        public BillTableStructureRequest()
        {
        }

        /// <summary>
        /// Each field takes the element's InnerText. An element that is present but empty gives an
        /// empty string, not null, so it is written back out on serialization.
        /// </summary>
        internal BillTableStructureRequest(XmlNode node)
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
        /// Bill Id for looking up
        /// </summary>
        /// <value>The bill id.</value>
        public string BillId
        {
            get { return this.billId; }
            set { this.billId = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Type of the bill detail table.
        /// </summary>
        /// <value>The type of the bill detail table.</value>
        public string BillDetailTableType
        {
            get { return this.billDetailTableType; }
            set { this.billDetailTableType = value; }
        }
        /// <summary>
        /// A field is written only when it is non-null. Leaving both null produces an empty element
        /// with only the start and end tags.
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
