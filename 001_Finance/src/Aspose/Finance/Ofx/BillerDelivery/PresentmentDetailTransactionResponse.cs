using System;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Represents the PresentmentBillDetail transaction response.
    /// </summary>
    public class PresentmentDetailTransactionResponse : AbstractTransactionResponse
    {
        private OfxExtensionType presentDetailExtension;
        private PresentmentDetailResponse presentDetailResponse;

        /// <summary>
        /// empty constructor
        /// </summary>
        public PresentmentDetailTransactionResponse()
        {
        }

        /// <summary>
        /// Reads only the direct children of the node after the base class has read its own part.
        /// Unknown children are skipped, and when an element is repeated, the last one wins.
        /// </summary>
        internal PresentmentDetailTransactionResponse(XmlNode node) : base(node)
        {
            foreach (XmlNode iNode in node.ChildNodes)
            {
                if (iNode.LocalName.Equals(ElementNames.OFXEXTENSIONTYPE))
                {
                    this.presentDetailExtension = new OfxExtensionType(iNode);
                }
                else if (iNode.LocalName.Equals(ElementNames.PRESENTMENTDETAILRESPONSE))
                {
                    this.presentDetailResponse = new PresentmentDetailResponse(iNode);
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
        /// Gets the presentment detail response.
        /// </summary>
        /// <value>The presentment detail response.</value>
        public PresentmentDetailResponse PresentmentDetailResponse
        {
            get { return this.presentDetailResponse; }
            set { this.presentDetailResponse = value; }
        }
        /// <summary>
        /// Writes the base transaction fields first, then the extension, then the detail response.
        /// Null children are omitted.
        /// </summary>
        internal void SerializeTo(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            WriteTransactionResponseElements(writer);
            if (presentDetailExtension != null)
            {
                presentDetailExtension.WriteXml(writer, ElementNames.OFXEXTENSIONTYPE);
            }
            if (presentDetailResponse != null)
            {
                presentDetailResponse.SerializeTo(writer, ElementNames.PRESENTMENTDETAILRESPONSE);
            }
            writer.WriteEndElement(); //nodeName
        }
    }
}
