using System;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Presentment account group look up transaction request.
    /// </summary>
    public class PresentmentGroupAccountInfoTransactionRequest : AbstractTransactionRequest
    {
        private string userId;
        private string groupId;
        private OfxExtensionType groupAccountInfoExtension;
        private AccountInfoRequest presentmentAccountInfoRequest;

        /// <summary>
        /// empty constructor
        /// </summary>
        public PresentmentGroupAccountInfoTransactionRequest()
        {
        }

        /// <summary>
        /// On top of the base class's part, this reads the user id and group id as raw text, plus
        /// the extension and the account info request. Unknown children are skipped, and for
        /// repeated elements the last one wins.
        /// </summary>
        internal PresentmentGroupAccountInfoTransactionRequest(XmlNode node) : base(node)
        {
            foreach (XmlNode iNode in node.ChildNodes)
            {
                if (iNode.LocalName.Equals(ElementNames.USERID))
                {
                    this.userId = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.GROUPID))
                {
                    this.groupId = iNode.InnerText;
                }
                else if (iNode.LocalName.Equals(ElementNames.OFXEXTENSIONTYPE))
                {
                    this.groupAccountInfoExtension = new OfxExtensionType(iNode);
                }
                else if (iNode.LocalName.Equals(ElementNames.ACCOUNTINFOREQUEST))
                {
                    this.presentmentAccountInfoRequest = new AccountInfoRequest(iNode);
                }
            }
        }

        /// <summary>
        /// (Added v8)
        /// Gets or sets the user Id.
        /// </summary>
        /// <value>The user id.</value>
        public string UserId
        {
            get { return this.userId; }
            set { this.userId = value; }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the group Id.
        /// </summary>
        /// <value>The group id.</value>
        public string GroupId
        {
            get { return this.groupId; }
            set { this.groupId = value; }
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
        /// Gets the presentment account info request.
        /// </summary>
        /// <value>The presentment account info request.</value>
        public AccountInfoRequest AccountInfoRequest
        {
            get { return this.presentmentAccountInfoRequest; }
            set { this.presentmentAccountInfoRequest = value; }
        }
        /// <summary>
        /// The output order is fixed: base fields, user id, group id, extension, then the account
        /// info request. This is not the input order, and null members are left out.
        /// </summary>
        internal void SerializeTo(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            // The base fields must come first so that they precede the user and group ids inside
            // the element.
            WriteTransactionRequestElements(writer);
            // An empty user id is still written, because only null suppresses the element.
            if (userId != null)
            {
                writer.WriteElementString(ElementNames.USERID, userId);
            }
            if (groupId != null)
            {
                writer.WriteElementString(ElementNames.GROUPID, groupId);
            }
            if (groupAccountInfoExtension != null)
            {
                groupAccountInfoExtension.WriteXml(writer, ElementNames.OFXEXTENSIONTYPE);
            }
            if (presentmentAccountInfoRequest != null)
            {
                presentmentAccountInfoRequest.WriteAccountInfoRequest(writer, ElementNames.ACCOUNTINFOREQUEST);
            }
            writer.WriteEndElement(); //nodeName
        }
    }
}
