/*
 * Wraps a SECLISTTRNRS transaction response: the base class constructor takes the node first, this
 * class keeps the OFX extension and the SECLIST content, and WriteTransactionReply writes base
 * elements, then OFX, then SECLIST.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Class returning list of securities.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: SECLISTTRNRS Aggregate 11.6.2</para>
    /// </remarks>
    public class SecurityListTransactionResponse : AbstractTransactionResponse
    {
        private OfxExtensionType ofxExtension;
        /// <summary>
        /// Holds SECLIST only as text: InnerText joins the text of all descendants, so nested
        /// elements such as STOCKINFO are reduced to the concatenated text inside them and their
        /// names and structure are not kept.
        /// </summary>
        private String securityListResponse;

        public SecurityListTransactionResponse()
        {
        }

        internal SecurityListTransactionResponse(XmlNode securityListTransactionResponseNode)
            : base(securityListTransactionResponseNode)
        {
            // A repeated OFX or SECLIST child overwrites the earlier value; other children are
            // ignored.
            foreach (XmlNode node in securityListTransactionResponseNode.ChildNodes)
            {
                // OFX extension container.
                if (node.LocalName.Equals("OFX"))
                {
                    OfxExtension = new OfxExtensionType(node);
                }
                // Security list response.
                else if (node.LocalName.Equals("SECLIST"))
                {
                    SecurityListResponse = node.InnerText;
                }
            }
        }

        /// <summary>
        /// Container for vendor OFX extensions.
        /// <para>OFX 2.1.1: SECLISTTRNRS.OFX 2.8</para>
        /// </summary>
        public OfxExtensionType OfxExtension
        {
            get { return ofxExtension; }
            set { ofxExtension = value; }
        }
        /// <summary>
        /// The list of requested securities.
        /// <para>OFX 2.1.1: SECLISTTRNRS.SECLIST 11.6.2</para>
        /// </summary>
        public String SecurityListResponse
        {
            get { return securityListResponse; }
            set { securityListResponse = value; }
        }
        internal void WriteTransactionReply(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            base.WriteTransactionResponseElements(writer);
            if (ofxExtension != null)
            {
                ofxExtension.WriteXml(writer, "OFX");
            }
            if (securityListResponse != null)
            {
                // WriteElementString escapes the string as text content, so the SECLIST written
                // here holds plain text, not rebuilt child elements.
                writer.WriteElementString("SECLIST", securityListResponse);
            }
            writer.WriteEndElement();
        }
    }
}
