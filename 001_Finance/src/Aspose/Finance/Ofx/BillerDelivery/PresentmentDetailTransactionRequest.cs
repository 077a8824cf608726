using System;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Represents the PresentmentBillDetail transaction request.
    /// </summary>
    public class PresentmentDetailTransactionRequest : AbstractTransactionRequest
    {
        private OfxExtensionType presentDetailExtension;
        private PresentmentDetailRequest presentDetailRequest;

        /// <summary>
        /// empty constructor
        /// </summary>
        public PresentmentDetailTransactionRequest()
        {
        }

        /// <summary>
        /// Reads only the direct children of the node after the base class has read its own part.
        /// Unknown children are skipped, and when an element is repeated, the last one wins.
        /// </summary>
        internal PresentmentDetailTransactionRequest(XmlNode node) : base(node)
        {
            foreach (XmlNode iNode in node.ChildNodes)
            {
                if (iNode.LocalName.Equals(ElementNames.OFXEXTENSIONTYPE))
                {
                    this.presentDetailExtension = new OfxExtensionType(iNode);
                }
                else if (iNode.LocalName.Equals(ElementNames.PRESENTMENTDETAILREQUEST))
                {
                    this.presentDetailRequest = new PresentmentDetailRequest(iNode);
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
            get { return this.presentDetailExtension; }
            set { this.presentDetailExtension = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets the presentment detail request.
        /// </summary>
        /// <value>The presentment detail request.</value>
        public PresentmentDetailRequest PresentmentDetailRequest
        {
            get { return this.presentDetailRequest; }
            set { this.presentDetailRequest = value; }
        }
        /// <summary>
        /// Writes the base transaction fields first, then the extension, then the detail request.
        /// Null children are omitted.
        /// </summary>
        internal void SerializeTo(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            WriteTransactionRequestElements(writer);
            if (presentDetailExtension != null)
            {
                presentDetailExtension.WriteXml(writer, ElementNames.OFXEXTENSIONTYPE);
            }
            if (presentDetailRequest != null)
            {
                presentDetailRequest.SerializeTo(writer, ElementNames.PRESENTMENTDETAILREQUEST);
            }
            writer.WriteEndElement(); //nodeName
        }
    }
}
