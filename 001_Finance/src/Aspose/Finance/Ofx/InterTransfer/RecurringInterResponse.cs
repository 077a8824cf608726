using System;
using System.Xml;

namespace Aspose.Finance.Ofx.InterTransfer
{
    /// <summary>
    /// A class of new recurring inter request (accepted by the FI).
    /// </summary>
    public class RecurringInterResponse : AbstractRecurringInterResponse
    {
        private RecurringInstructions m_recurring_instructions = null;
        private InterResponse m_inter_response = null;

        /// <summary>
        /// Constructor of RecurringInterResponse
        /// </summary>
        public RecurringInterResponse() { }
        /// <summary>
        /// Init constructor of RecurringInterResponse
        /// </summary>
        /// <param name="pNode">Xml element</param>
        internal RecurringInterResponse(XmlNode pNode):base(pNode)
        {
            // The base constructor reads the recurring id assigned to the accepted request. This
            // loop reads the instructions and the nested INTERRS.
            foreach (XmlNode node in pNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.RECURRINGINST))
                {
                    this.m_recurring_instructions = new RecurringInstructions(node);
                }
                else if (node.LocalName.Equals(ElementNames.INTERRS))
                {
                    this.m_inter_response = new InterResponse(node);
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
        /// Get or set the inter response.
        /// </summary>
        public InterResponse InterResponse
        {
            get { return this.m_inter_response; }
            set { this.m_inter_response = value; }
        }

        internal void WriteElement(XmlTextWriter pWriter, string pTagName)
        {
            pWriter.WriteStartElement(pTagName);

            // The recurring id comes first, then the optional instructions and the response.
            this.WriteRecurringId(pWriter);

            if (this.m_recurring_instructions != null) { this.m_recurring_instructions.WriteContent(pWriter, ElementNames.RECURRINGINST); }
            if (this.m_inter_response != null) { this.m_inter_response.WriteElement(pWriter, ElementNames.INTERRS); }

            pWriter.WriteEndElement();
        }
    }
}
