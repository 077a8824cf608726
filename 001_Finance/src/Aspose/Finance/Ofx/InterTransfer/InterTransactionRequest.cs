/*
 * Wraps a single inter-transfer request together with the transaction fields that the base class
 * parses and writes. Parsing picks one of three concrete request types from the child's element
 * name: a new transfer, a modification or a cancellation. If more than one such child appears, the
 * last one replaces the earlier. WriteElement writes the base transaction fields, the optional
 * extension, then the request under the element name that matches its runtime type.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.InterTransfer
{
    /// <summary>
    /// A class of inter transaction request;
    /// </summary>
    public class InterTransactionRequest : AbstractTransactionRequest
    {
        private OfxExtensionType m_OfxExtension = null;
        /// <summary>
        /// Typed as the abstract base so any of the three request kinds can be stored; each kind
        /// has its own write method, which is why writing tests the runtime type.
        /// </summary>
        private AbstractInterRequest m_Request = null; 

        /// <summary>
        /// Constructor of InterTransactionRequest
        /// </summary>
        public InterTransactionRequest() { }
        /// <summary>
        /// Init constructor of InterTransactionRequest
        /// </summary>
        /// <param name="pNode">Xml element</param>
        internal InterTransactionRequest(XmlNode pNode)
            : base(pNode)
        {
            foreach (XmlNode node in pNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.OFXEXTENSION))
                {
                    this.m_OfxExtension = new OfxExtensionType(node);
                }
                else if (node.LocalName.Equals(ElementNames.INTERRQ))
                {
                    // The element name alone decides the concrete class, and the same name is used
                    // again when writing, so a parsed request is written back under its original
                    // tag.
                    this.m_Request = new InterRequest(node);
                }
                else if (node.LocalName.Equals(ElementNames.INTERMODRQ))
                {
                    this.m_Request = new InterModRequest(node);
                }
                else if (node.LocalName.Equals(ElementNames.INTERCANCRQ))
                {
                    this.m_Request = new InterCancellationRequest(node);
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
        /// Get or set the request.
        /// </summary>
        public AbstractInterRequest Request
        {
            get { return this.m_Request; }
            set { this.m_Request = value; }
        }

        internal void WriteElement(XmlTextWriter pWriter, string pTagName)
        {
            pWriter.WriteStartElement(pTagName);

            // Base transaction fields go first, inside the element just opened and ahead of the
            // extension and request.
            this.WriteTransactionRequestElements(pWriter);
            if (this.m_OfxExtension != null) { this.m_OfxExtension.WriteXml(pWriter, ElementNames.OFXEXTENSION); }
            if (this.m_Request != null)
            {
                // A request of any other AbstractInterRequest subtype is not written, although the
                // wrapper element and its base fields still are.
                if (this.m_Request is InterRequest)
                {
                    (this.m_Request as InterRequest).WriteInterRequest(pWriter, ElementNames.INTERRQ);
                }
                else if (this.m_Request is InterModRequest)
                {
                    (this.m_Request as InterModRequest).WriteInterModRequest(pWriter, ElementNames.INTERMODRQ);
                }
                else if (this.m_Request is InterCancellationRequest)
                {
                    (this.m_Request as InterCancellationRequest).WriteInterCancellationRequest(pWriter, ElementNames.INTERCANCRQ);
                }
            }

            pWriter.WriteEndElement();            
        }
    }
}
