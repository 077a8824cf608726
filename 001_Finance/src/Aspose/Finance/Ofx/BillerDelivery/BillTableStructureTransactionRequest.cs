using System;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Represents the GetBillTableStructure transaction request.
    /// </summary>
    public class BillTableStructureTransactionRequest : AbstractTransactionRequest
    {
        private OfxExtensionType billStructureExtension;
        private BillTableStructureRequest billStructureRequest;

        /// <summary>
        /// empty constructor
        /// </summary>
        public BillTableStructureTransactionRequest()
        {
        }

        /// <summary>
        /// Reads only the direct children of the node after the base class has read its own part.
        /// Unknown children are skipped, and when an element is repeated, the last one wins.
        /// </summary>
        internal BillTableStructureTransactionRequest(XmlNode node) : base(node)
        {
            foreach (XmlNode iNode in node.ChildNodes)
            {
                if (iNode.LocalName.Equals(ElementNames.OFXEXTENSIONTYPE))
                {
                    this.billStructureExtension = new OfxExtensionType(iNode);
                }
                else if (iNode.LocalName.Equals(ElementNames.BILLTABLESTRUCTUREREQUEST))
                {
                    this.billStructureRequest = new BillTableStructureRequest(iNode);
                }
            }
        }

        /// <summary>
        /// (Added v8)
        /// Represents the bridge element of additional sections of information items in a message set.
        /// </summary>
        /// <value>The OFXExtension.</value>
        public OfxExtensionType OfxExtension
        {
            get { return this.billStructureExtension; }
            set { this.billStructureExtension = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets the biller's bill table structure request.
        /// </summary>
        /// <value>The bill table structure request.</value>
        public BillTableStructureRequest BillTableStructureRequest
        {
            get { return this.billStructureRequest; }
            set { this.billStructureRequest = value; }
        }
        /// <summary>
        /// Writes the base transaction fields first, then the extension, then the table structure
        /// request. Any child that is null is omitted.
        /// </summary>
        internal void SerializeTo(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            WriteTransactionRequestElements(writer);
            if (billStructureExtension != null)
            {
                billStructureExtension.WriteXml(writer, ElementNames.OFXEXTENSIONTYPE);
            }
            if (billStructureRequest != null)
            {
                billStructureRequest.SerializeTo(writer, ElementNames.BILLTABLESTRUCTUREREQUEST);
            }
            writer.WriteEndElement(); //nodeName
        }
    }
}
