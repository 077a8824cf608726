/*
 * Describes a request to change an existing recurring transfer, identified by its recurring server
 * id. It can carry new recurring instructions, an InterRequest describing the transfer, and a
 * modify-pending flag. The constructor reads only these four direct children; a repeated child
 * overwrites the earlier value. WriteElement writes the id, instructions and request when they are
 * present, and always writes the flag last.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.InterTransfer
{
    /// <summary>
    /// A class of recurring inter mod reqest
    /// </summary>
    public class RecurringInterModRequest : AbstractRecurringInterRequest
    {
        /// <summary>
        /// Kept as raw element text and written back as-is; a null value means no id element is
        /// written.
        /// </summary>
        private string m_recurring_server_id = null;
        private RecurringInstructions m_recurring_instructions = null;
        private InterRequest m_inter_request = null;
        /// <summary>
        /// Defaults to false, so a new object, or a parsed node without the flag, writes the flag
        /// as false.
        /// </summary>
        private bool m_modify_pending = false;

        /// <summary>
        /// Constructor of RecurringInterModRequest
        /// </summary>
        public RecurringInterModRequest() { }
        /// <summary>
        /// Init constructor of RecurringInterModRequest
        /// </summary>
        /// <param name="pNode">Xml element</param>
        internal RecurringInterModRequest(XmlNode pNode)
        {
            foreach (XmlNode node in pNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.RECURRINGSERVERID))
                {
                    this.m_recurring_server_id = node.InnerText;
                }
                else if (node.LocalName.Equals(ElementNames.RECURRINGINST))
                {
                    // RecurringInstructions parses its own subtree from this node.
                    this.m_recurring_instructions = new RecurringInstructions(node);
                }
                else if (node.LocalName.Equals(ElementNames.INTERRQ))
                {
                    this.m_inter_request = new InterRequest(node);
                }
                else if (node.LocalName.Equals(ElementNames.MODIFYPENDING))
                {
                    // The element text is converted by BooleanText, and WriteElement uses the
                    // matching ConvertBooleanToString, so the value is read and written through
                    // the same helper pair.
                    this.m_modify_pending = BooleanText.ConvertStringToBoolean(node.InnerText);
                }
            }
        }

        /// <summary>
        /// Get or set the recurring server id.
        /// </summary>
        public string RecurringServerId
        {
            get { return this.m_recurring_server_id; }
            set { this.m_recurring_server_id = value; }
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
        /// GET OR SET THE INTER REQUEST.
        /// </summary>
        public InterRequest InterRequest
        {
            get { return this.m_inter_request; }
            set { this.m_inter_request = value; }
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

            if (this.m_recurring_server_id != null) { pWriter.WriteElementString(ElementNames.RECURRINGSERVERID, this.m_recurring_server_id); }
            // RecurringInstructions writes its own element under the given tag through
            // WriteContent.
            if (this.m_recurring_instructions != null) { this.m_recurring_instructions.WriteContent(pWriter, ElementNames.RECURRINGINST); }
            // The embedded request is written with InterRequest's own writer under INTERRQ, the
            // same name the constructor matches.
            if (this.m_inter_request != null) { this.m_inter_request.WriteInterRequest(pWriter, ElementNames.INTERRQ); }

            // Written unconditionally, unlike the reference fields above, because a bool field
            // always holds a value.
            pWriter.WriteElementString(ElementNames.MODIFYPENDING, BooleanText.ConvertBooleanToString(this.m_modify_pending));
            pWriter.WriteEndElement();
        }        
    }    
}
