/*
 * Wraps one recurring inter-transfer result together with the transaction fields handled by the
 * base class. The constructor lets the base parse the node, then scans the direct children for an
 * optional extension and for one of three response kinds selected by element name: a new recurring
 * transfer, a modification or a cancellation. A later response child overwrites an earlier one.
 * WriteElement writes the base fields, the extension, then the response under the tag matching its
 * runtime type.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.InterTransfer
{
    /// <summary>
    /// A class of recurring inter transfer transaction response.
    /// </summary>
    public class RecurringInterTransactionResponse : AbstractTransactionResponse
    {
        private OfxExtensionType m_OfxExtension = null; 
        /// <summary>
        /// Declared as the abstract recurring response type; the concrete class is set by the
        /// element name during parsing or by whatever object a caller assigns.
        /// </summary>
        private AbstractRecurringInterResponse m_Response = null; 

        /// <summary>
        /// Constructor of RecurringInterTransactionResponse
        /// </summary>
        public RecurringInterTransactionResponse() { }
        /// <summary>
        /// Init constructor of RecurringInterTransactionResponse
        /// </summary>
        /// <param name="pNode">Xml element</param>
        internal RecurringInterTransactionResponse(XmlNode pNode)
            : base(pNode)
        {
            foreach (XmlNode node in pNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.OFXEXTENSION))
                {
                    this.m_OfxExtension = new OfxExtensionType(node);
                }
                else if (node.LocalName.Equals(ElementNames.RECURRINGINTERRS))
                {
                    // Each recurring response class passes the node to its base constructor as
                    // well, so the shared recurring fields are read along with its own children.
                    this.m_Response = new RecurringInterResponse(node);
                }
                else if (node.LocalName.Equals(ElementNames.RECURRINGINTERMODRS))
                {
                    this.m_Response = new RecurringInterModResponse(node);
                }
                else if (node.LocalName.Equals(ElementNames.RECURRINGINTERCANCRS))
                {
                    this.m_Response = new RecurringInterCancellationResponse(node);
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
        public AbstractRecurringInterResponse Response
        {
            get { return this.m_Response; }
            set { this.m_Response = value; }
        }

        internal void WriteElement(XmlTextWriter pWriter, string pTagName)
        {
            pWriter.WriteStartElement(pTagName);

            // Base transaction response fields are written before the extension and the response.
            this.WriteTransactionResponseElements(pWriter);
            if (this.m_OfxExtension != null) { this.m_OfxExtension.WriteXml(pWriter, ElementNames.OFXEXTENSION); }
            if (this.m_Response != null)
            {
                // Each concrete class has its own non-virtual WriteElement, which starts with the
                // base class's WriteRecurringId, so the object is cast before writing; a response
                // of any other subtype writes no child element.
                if (this.m_Response is RecurringInterResponse)
                {
                    (this.m_Response as RecurringInterResponse).WriteElement(pWriter, ElementNames.RECURRINGINTERRS);
                }
                else if (this.m_Response is RecurringInterModResponse)
                {
                    (this.m_Response as RecurringInterModResponse).WriteElement(pWriter, ElementNames.RECURRINGINTERMODRS);
                }
                else if (this.m_Response is RecurringInterCancellationResponse)
                {
                    (this.m_Response as RecurringInterCancellationResponse).WriteElement(pWriter, ElementNames.RECURRINGINTERCANCRS);
                }
            }

            pWriter.WriteEndElement();
        }
    }
}
