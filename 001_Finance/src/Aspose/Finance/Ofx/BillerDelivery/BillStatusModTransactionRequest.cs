using System;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Represents the ModifyStatus transaction request.
    /// </summary>
    public  class BillStatusModTransactionRequest : AbstractTransactionRequest
    {
        private OfxExtensionType billStatusModExtension;
        private BillStatusModRequest billStatusModRequest;

        /// <summary>
        /// empty constructor
        /// </summary>
        public BillStatusModTransactionRequest()
        {
        }

        /// <summary>
        /// Reads only the direct children of the node after the base class has read its own part.
        /// Children with any other local name are skipped, and when an element appears more than
        /// once, the last one wins.
        /// </summary>
        internal BillStatusModTransactionRequest(XmlNode node) : base(node)
        {
            foreach (XmlNode iNode in node.ChildNodes)
            {
                if (iNode.LocalName.Equals(ElementNames.OFXEXTENSIONTYPE))
                {
                    this.billStatusModExtension = new OfxExtensionType(iNode);
                }
                else if (iNode.LocalName.Equals(ElementNames.BILLSTATUSMODREQUEST))
                {
                    this.billStatusModRequest = new BillStatusModRequest(iNode);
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
        /// Modify biller status request
        /// </summary>
        /// <value>The biller status modification request.</value>
        public BillStatusModRequest BillStatusModRequest
        {
            get { return this.billStatusModRequest; }
            set { this.billStatusModRequest = value; }
        }
        /// <summary>
        /// Writes the base transaction fields first, then the extension, then the status change
        /// request. A child that is null is left out entirely.
        /// </summary>
        internal void SerializeTo(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            // The base fields are written right after the opening tag, so they come before this
            // class's own children in the output.
            WriteTransactionRequestElements(writer);
            if (billStatusModExtension != null)
            {
                billStatusModExtension.WriteXml(writer, ElementNames.OFXEXTENSIONTYPE);
            }
            if (billStatusModRequest != null)
            {
                billStatusModRequest.WriteXml(writer, ElementNames.BILLSTATUSMODREQUEST);
            }
            writer.WriteEndElement(); //nodeName
        }
    }
}
