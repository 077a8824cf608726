/*
 * Wraps one security list request in a SECLISTTRNRQ transaction: the node is first handed to the
 * base class constructor, then the OFX and SECLISTRQ children are parsed here, and
 * WriteTransaction emits them in a fixed order after the base elements.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Class returning list of securities.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: SECLISTTRNRQ Aggregate 11.6.1</para>
    /// </remarks>
    public class SecurityListTransactionRequest : AbstractTransactionRequest
    {
        private OfxExtensionType ofxExtension;
        private SecurityListRequest securityListRequest;

        public SecurityListTransactionRequest()
        {
        }

        internal SecurityListTransactionRequest(XmlNode securityListTransactionRequestNode)
            : base(securityListTransactionRequestNode)
        {
            // If OFX or SECLISTRQ occurs more than once, each later occurrence replaces the
            // earlier one, so only the last is kept.
            foreach (XmlNode node in securityListTransactionRequestNode.ChildNodes)
            {
                // OFX extension container.
                if (node.LocalName.Equals("OFX"))
                {
                    OfxExtension = new OfxExtensionType(node);
                }
                // Security list request.
                else if (node.LocalName.Equals("SECLISTRQ"))
                {
                    SecurityListRequest = new SecurityListRequest(node);
                }
            }
        }

        /// <summary>
        /// Container for vendor OFX extensions.
        /// <para>OFX 2.1.1: SECLISTTRNRQ.OFX 2.8</para>
        /// </summary>
        public OfxExtensionType OfxExtension
        {
            get { return ofxExtension; }
            set { ofxExtension = value; }
        }
        /// <summary>
        /// The securities that the client wants returned.
        /// <para>OFX 2.1.1: SECLISTTRNRQ.SECLISTRQ 11.6.1</para>
        /// </summary>
        public SecurityListRequest SecurityListRequest
        {
            get { return securityListRequest; }
            set { securityListRequest = value; }
        }
        internal void WriteTransaction(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            // Base transaction elements come first, then OFX, then SECLISTRQ; changing the order
            // of these calls changes the order of child elements in the output.
            base.WriteTransactionRequestElements(writer);
            if (ofxExtension != null)
            {
                ofxExtension.WriteXml(writer, "OFX");
            }
            // A null SecurityListRequest omits SECLISTRQ entirely, while a non-null one with no
            // entries still writes an empty SECLISTRQ element.
            if (securityListRequest != null)
            {
                securityListRequest.WriteSecurityRequests(writer, "SECLISTRQ");
            }
            writer.WriteEndElement();
        }
    }
}
