using System;
using System.Xml;

namespace Aspose.Finance.Ofx.InterTransfer
{
    /// <summary>
    /// A class of sub-operation: Modification (scheduled or pending)
    /// </summary>
    public class RecurringInterModResponse : AbstractRecurringInterResponse
    {
        private RecurringInstructions m_recurring_instructions = null;
        private InterResponse m_inter_response = null;
        private bool m_modify_pending = false;

        /// <summary>
        /// Constructor of RecurringInterModResponse
        /// </summary>
        public RecurringInterModResponse() { }
        /// <summary>
        /// Init constructor of RecurringInterModResponse
        /// </summary>
        /// <param name="pNode">Xml element</param>
        internal RecurringInterModResponse(XmlNode pNode):base(pNode)
        {
            // The base constructor reads the recurring id. This loop reads the instructions, the
            // nested INTERRS and the pending flag.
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
                else if (node.LocalName.Equals(ElementNames.MODIFYPENDING))
                {
                    this.m_modify_pending = BooleanText.ConvertStringToBoolean(node.InnerText);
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
        /// <summary>
        /// Get or set whether you want the modification of the recurring transfer request
        /// </summary>
        public bool ModifyPending
        {
            get { return this.m_modify_pending; }
            set { this.m_modify_pending = value; }
        }

        internal void WriteElement(XmlTextWriter pWriter, string pTagName)
        {
            pWriter.WriteStartElement(pTagName);

            // The recurring id from the base class is written first.
            this.WriteRecurringId(pWriter);

            if (this.m_recurring_instructions != null) { this.m_recurring_instructions.WriteContent(pWriter, ElementNames.RECURRINGINST); }
            if (this.m_inter_response != null) { this.m_inter_response.WriteElement(pWriter, ElementNames.INTERRS); }

            // MODIFYPENDING is always written, last, and is false unless it was set.
            pWriter.WriteElementString(ElementNames.MODIFYPENDING, BooleanText.ConvertBooleanToString(this.m_modify_pending));
            pWriter.WriteEndElement();
        }         
    }
}
