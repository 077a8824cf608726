/*
 * Wraps a single inter-transfer response together with the transaction fields that the base class
 * handles. The constructor lets the base read its fields from the node, then scans the direct
 * children for an optional extension and for one of three response kinds, chosen by element name:
 * a plain response, a modification response or a cancellation response. A later response child
 * overwrites an earlier one. WriteElement writes the base fields, the extension and then the
 * response under the element name matching its runtime type.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.InterTransfer
{
    /// <summary>
    /// A class of inter transaction response
    /// </summary>
    public class InterTransactionResponse : AbstractTransactionResponse
    {
        private OfxExtensionType m_OfxExtension;
        /// <summary>
        /// Typed as the abstract base; the concrete class is fixed at parse time by the element
        /// name, or by whatever object a caller assigns.
        /// </summary>
        private AbstractInterResponse m_Response;

        /// <summary>
        /// Constructor of InterTransactionResponse
        /// </summary>
        public InterTransactionResponse() { }

        /// <summary>
        /// Init constructor of InterTransactionResponse
        /// </summary>
        /// <param name="pNode">Xml element</param>
        internal InterTransactionResponse(XmlNode pNode)
            : base(pNode)
        {
            foreach (XmlNode node in pNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.OFXEXTENSION))
                {
                    this.m_OfxExtension = new OfxExtensionType(node);
                }
                else if (node.LocalName.Equals(ElementNames.INTERRS))
                {
                    // InterResponse reads its own children from this node, including the currency
                    // and transfer details.
                    this.m_Response = new InterResponse(node);
                }
                else if (node.LocalName.Equals(ElementNames.INTERMODRS))
                {
                    this.m_Response = new InterModResponse(node);
                }
                else if (node.LocalName.Equals(ElementNames.INTERCANCRS))
                {
                    this.m_Response = new InterCancellationResponse(node);
                }
            }
        }
        /// <summary>
        /// Get or set the ofx extension.
        /// </summary>
        public OfxExtensionType OfxExtension
        {
            get { return this.m_OfxExtension; }
            set { this.m_OfxExtension = value; }
        }
        /// <summary>
        /// Get or set the response.
        /// </summary>
        public AbstractInterResponse Response
        {
            get { return this.m_Response; }
            set { this.m_Response = value; }
        }

        internal void WriteElement(XmlTextWriter pWriter, string pTagName)
        {
            pWriter.WriteStartElement(pTagName);

            // The base transaction response fields are written before the extension and the
            // response, inside the element opened above.
            this.WriteTransactionResponseElements(pWriter);
            if (this.m_OfxExtension != null) { this.m_OfxExtension.WriteXml(pWriter, ElementNames.OFXEXTENSION); }
            if (this.m_Response != null)
            {
                // Each concrete class exposes a differently named write method, so the object is
                // cast before writing; a response of any other subtype produces no child element.
                if (this.m_Response is InterResponse)
                {
                    (this.m_Response as InterResponse).WriteElement(pWriter, ElementNames.INTERRS);
                }
                else if (this.m_Response is InterModResponse)
                {
                    (this.m_Response as InterModResponse).WriteInterModResponse(pWriter, ElementNames.INTERMODRS);
                }
                else if (this.m_Response is InterCancellationResponse)
                {
                    (this.m_Response as InterCancellationResponse).WriteInterCancellationResponse(pWriter, ElementNames.INTERCANCRS);
                }
            }

            pWriter.WriteEndElement();
        }
    }
}
