/*
 * Wraps one recurring inter-transfer operation together with the transaction fields parsed and
 * written by the base class. The constructor lets the base read its fields, then scans the direct
 * children for an optional extension and for one of three request kinds, chosen by element name: a
 * new recurring transfer, a modification or a cancellation. A later request child replaces an
 * earlier one. WriteElement writes the base fields, the extension, then the request under the
 * element name for its runtime type.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.InterTransfer
{
    /// <summary>
    /// A class of recurring inter transfer transaction request.
    /// </summary>
    public class RecurringInterTransactionRequest : AbstractTransactionRequest
    {
        private OfxExtensionType m_OfxExtension = null; 
        /// <summary>
        /// Declared as the abstract recurring request type, so any of the three kinds can be held,
        /// while the concrete class is needed to write it.
        /// </summary>
        private AbstractRecurringInterRequest m_Request = null; 

        /// <summary>
        /// Constructor of RecurringInterTransactionRequest
        /// </summary>
        public RecurringInterTransactionRequest() { }       
        /// <summary>
        /// Init constructor of RecurringInterTransactionRequest
        /// </summary>
        /// <param name="pNode">Xml element</param>
        internal RecurringInterTransactionRequest(XmlNode pNode)
            : base(pNode)
        {
            foreach (XmlNode node in pNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.OFXEXTENSION))
                {
                    this.m_OfxExtension = new OfxExtensionType(node);
                }
                else if (node.LocalName.Equals(ElementNames.RECURRINGINTERRQ))
                {
                    // The element name alone fixes the concrete class, and writing maps each class
                    // back to the same name, so a parsed request keeps its tag on output.
                    this.m_Request = new RecurringInterRequest(node);
                }
                else if (node.LocalName.Equals(ElementNames.RECURRINGINTERMODRQ))
                {
                    this.m_Request = new RecurringInterModRequest(node);
                }
                else if (node.LocalName.Equals(ElementNames.RECURRINGINTERCANCRQ))
                {
                    this.m_Request = new RecurringInterCancellationRequest(node);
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
        public AbstractRecurringInterRequest Request
        {
            get { return this.m_Request; }
            set { this.m_Request = value; }
        }

        internal void WriteElement(XmlTextWriter pWriter, string pTagName)
        {
            pWriter.WriteStartElement(pTagName);

            // Base transaction fields are written before the extension and request, inside the
            // element just opened.
            this.WriteTransactionRequestElements(pWriter);
            if (this.m_OfxExtension != null) { this.m_OfxExtension.WriteXml(pWriter, ElementNames.OFXEXTENSION); }
            if (this.m_Request != null)
            {
                // Each concrete class has its own non-virtual WriteElement and its own element
                // name, so the object is tested and cast before writing; any other subtype writes
                // no child.
                if (this.m_Request is RecurringInterRequest)
                {
                    (this.m_Request as RecurringInterRequest).WriteElement(pWriter, ElementNames.RECURRINGINTERRQ);
                }
                else if (this.m_Request is RecurringInterModRequest)
                {
                    (this.m_Request as RecurringInterModRequest).WriteElement(pWriter, ElementNames.RECURRINGINTERMODRQ);
                }
                else if (this.m_Request is RecurringInterCancellationRequest)
                {
                    (this.m_Request as RecurringInterCancellationRequest).WriteElement(pWriter, ElementNames.RECURRINGINTERCANCRQ);
                }
            }

            pWriter.WriteEndElement(); 
        }
    }
}
