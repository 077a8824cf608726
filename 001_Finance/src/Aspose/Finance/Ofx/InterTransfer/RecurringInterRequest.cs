using System;
using System.Xml;

namespace Aspose.Finance.Ofx.InterTransfer
{
    /// <summary>
    /// A class of new recurring inter request (requested by the user)
    /// </summary>
    public class RecurringInterRequest : AbstractRecurringInterRequest
    {
        private RecurringInstructions m_recurring_instructions = null;
        private InterRequest m_inter_request = null;

        /// <summary>
        /// Constructor of RecurringInterRequest
        /// </summary>
        public RecurringInterRequest() { }
        /// <summary>
        /// Init constructor of RecurringInterRequest
        /// </summary>
        /// <param name="pNode">Xml element</param>
        internal RecurringInterRequest(XmlNode pNode)
        {
            // No base constructor reads the node, because a new recurring request has no server id
            // yet. Only the instructions and the nested INTERRQ are read.
            foreach (XmlNode node in pNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.RECURRINGINST))
                {
                    this.m_recurring_instructions = new RecurringInstructions(node);
                }
                else if (node.LocalName.Equals(ElementNames.INTERRQ))
                {
                    this.m_inter_request = new InterRequest(node);
                }
            }
        }

        /// <summary>
        /// Get or set the recurring instructions.
        /// </summary>
        public RecurringInstructions RecurringInstructions
        {
            get { return this.m_recurring_instructions; }
            set { this.m_recurring_instructions = value; }
        }
        /// <summary>
        /// Get or set the inter request.
        /// </summary>
        public InterRequest InterRequest
        {
            get { return this.m_inter_request; }
            set { this.m_inter_request = value; }
        }

        internal void WriteElement(XmlTextWriter pWriter, string pTagName)
        {
            pWriter.WriteStartElement(pTagName);

            // Both children are optional. A request with neither one writes an empty element.
            if (this.m_recurring_instructions != null){this.m_recurring_instructions.WriteContent(pWriter, ElementNames.RECURRINGINST);}
            if (this.m_inter_request != null) { this.m_inter_request.WriteInterRequest(pWriter, ElementNames.INTERRQ); }

            pWriter.WriteEndElement();            
        }  
    }
}
