using System;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Represents the GetBillTableStructure transaction response.
    /// </summary>
    public class BillTableStructureTransactionResponse : AbstractTransactionResponse
    {
        private OfxExtensionType billStructureExtension;
        private BillTableStructureResponse billStructureResponse;

        /// <summary>
        /// empty constructor
        /// </summary>
        public BillTableStructureTransactionResponse()
        {
        }

        /// <summary>
        /// Reads only the direct children of the node after the base class has read its own part.
        /// Unknown children are skipped, and when an element is repeated, the last one wins.
        /// </summary>
        internal BillTableStructureTransactionResponse(XmlNode node) : base(node)
        {
            foreach (XmlNode iNode in node.ChildNodes)
            {
                if (iNode.LocalName.Equals(ElementNames.OFXEXTENSIONTYPE))
                {
                    this.billStructureExtension = new OfxExtensionType(iNode);
                }
                else if (iNode.LocalName.Equals(ElementNames.BILLTABLESTRUCTURERESPONSE))
                {
                    this.billStructureResponse = new BillTableStructureResponse(iNode);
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
        /// Gets the biller's bill table structure response.
        /// </summary>
        /// <value>The bill table structure response.</value>
        public BillTableStructureResponse BillTableStructureResponse
        {
            get { return this.billStructureResponse; }
            set { this.billStructureResponse = value; }
        }
        /// <summary>
        /// Writes the base transaction fields first, then the extension, then the table structure
        /// response. Any child that is null is omitted.
        /// </summary>
        internal void SerializeTo(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            WriteTransactionResponseElements(writer);
            if (billStructureExtension != null)
            {
                billStructureExtension.WriteXml(writer, ElementNames.OFXEXTENSIONTYPE);
            }
            if (billStructureResponse != null)
            {
                billStructureResponse.SerializeTo(writer, ElementNames.BILLTABLESTRUCTURERESPONSE);
            }
            writer.WriteEndElement(); //nodeName
        }
    }
}
