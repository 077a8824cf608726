using System;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Presentment account group look up transaction response.
    /// </summary>
    public class PresentmentGroupAccountInfoTransactionResponse : AbstractTransactionResponse
    {
        private OfxExtensionType groupAccountInfoExtension;
        private AccountInfoResponse presentmentAccountInfoResponse;

        /// <summary>
        /// empty constructor
        /// </summary>
        public PresentmentGroupAccountInfoTransactionResponse()
        {
        }

        /// <summary>
        /// Reads only the direct children of the node after the base class has read its own part.
        /// Unknown children are skipped, and when an element is repeated, the last one wins.
        /// </summary>
        internal PresentmentGroupAccountInfoTransactionResponse(XmlNode node) : base(node)
        {
            foreach (XmlNode iNode in node.ChildNodes)
            {
                if (iNode.LocalName.Equals(ElementNames.OFXEXTENSIONTYPE))
                {
                    this.groupAccountInfoExtension = new OfxExtensionType(iNode);
                }
                else if (iNode.LocalName.Equals(ElementNames.ACCOUNTINFORESPONSE))
                {
                    this.presentmentAccountInfoResponse = new AccountInfoResponse(iNode);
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
            get { return this.groupAccountInfoExtension; }
            set { this.groupAccountInfoExtension = value; }
        }
        /// <summary>
        /// (Changed v8)
        /// Gets or sets the presentment account info response.
        /// </summary>
        /// <value>The presentment account info response.</value>
        public AccountInfoResponse AccountInfoResponse
        {
            get { return this.presentmentAccountInfoResponse; }
            set { this.presentmentAccountInfoResponse = value; }
        }
        /// <summary>
        /// Writes the base transaction fields first, then the extension, then the account info
        /// response. Null children are omitted.
        /// </summary>
        internal void SerializeTo(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            WriteTransactionResponseElements(writer);
            if (groupAccountInfoExtension != null)
            {
                groupAccountInfoExtension.WriteXml(writer, ElementNames.OFXEXTENSIONTYPE);
            }
            if (presentmentAccountInfoResponse != null)
            {
                presentmentAccountInfoResponse.WriteAccountInfoResponse(writer, ElementNames.ACCOUNTINFORESPONSE);
            }
            writer.WriteEndElement(); //nodeName
        }
    }
}
