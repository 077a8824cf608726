using System;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Represents the ModifyStatus transaction response.
    /// </summary>
    public class BillStatusModTransactionResponse : AbstractTransactionResponse
    {
        private OfxExtensionType billStatusModExtension;
        private BillStatusModResponse billStatusModResponse;

        /// <summary>
        /// empty constructor
        /// </summary>
        public BillStatusModTransactionResponse()
        {
        }

        /// <summary>
        /// Reads only the direct children of the node after the base class has read its own part.
        /// Children with any other local name are skipped, and when an element appears more than
        /// once, the last one wins.
        /// </summary>
        internal BillStatusModTransactionResponse(XmlNode node) : base(node)
        {
            foreach (XmlNode iNode in node.ChildNodes)
            {
                if (iNode.LocalName.Equals(ElementNames.OFXEXTENSIONTYPE))
                {
                    this.billStatusModExtension = new OfxExtensionType(iNode);
                }
                else if (iNode.LocalName.Equals(ElementNames.BILLSTATUSMODRESPONSE))
                {
                    this.billStatusModResponse = new BillStatusModResponse(iNode);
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
            get { return this.billStatusModExtension; }
            set { this.billStatusModExtension = value; }
        }
        /// <summary>
        /// (Changed v8)
        /// Modify biller status response
        /// </summary>
        /// <value>The biller status modification response.</value>
        public BillStatusModResponse BillStatusModResponse
        {
            get { return this.billStatusModResponse; }
            set { this.billStatusModResponse = value; }
        }
        /// <summary>
        /// Writes the base transaction fields first, then the extension, then the status change
        /// response. A child that is null is left out entirely.
        /// </summary>
        internal void SerializeTo(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            // The base fields are written right after the opening tag, so they come before this
            // class's own children in the output.
            WriteTransactionResponseElements(writer);
            if (billStatusModExtension != null)
            {
                billStatusModExtension.WriteXml(writer, ElementNames.OFXEXTENSIONTYPE);
            }
            if (billStatusModResponse != null)
            {
                billStatusModResponse.WriteXml(writer, ElementNames.BILLSTATUSMODRESPONSE);
            }
            writer.WriteEndElement(); //nodeName
        }
    }
}
