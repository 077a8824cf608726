using System;
using System.Xml;

namespace Aspose.Finance.Ofx.InterTransfer
{
    /// <summary>
    /// A class of recurring inter cancellation request;
    /// </summary>
    public class RecurringInterCancellationRequest : AbstractRecurringInterRequest
    {
        private string m_recurring_server_id = null; 
        /// <summary>
        /// Defaults to false, so a missing CANCELPENDING element reads as false.
        /// </summary>
        private bool m_cancel_pending = false; 

        /// <summary>
        /// Constructor of RecurringInterCancellationRequest
        /// </summary>
        public RecurringInterCancellationRequest() { }
        /// <summary>
        /// Init constructor of RecurringInterCancellationRequest
        /// </summary>
        /// <param name="pNode">Xml element</param>
        internal RecurringInterCancellationRequest(XmlNode pNode)
        {
            // Unlike the response classes, this constructor does not call a base constructor that
            // takes the node, so only these two children are read.
            foreach (XmlNode node in pNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.RECURRINGSERVERID))
                {
                    this.m_recurring_server_id = node.InnerText;
                }
                else if (node.LocalName.Equals(ElementNames.CANCELPENDING))
                {
                    this.m_cancel_pending = BooleanText.ConvertStringToBoolean(node.InnerText);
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
        /// Get or set whether you want the cancellation of the recurring transfer request
        /// </summary>
        public bool CancelPending
        {
            get { return this.m_cancel_pending; }
            set { this.m_cancel_pending = value; }
        }

        internal void WriteElement(XmlTextWriter pWriter, string pTagName)
        {
            pWriter.WriteStartElement(pTagName);

            if (this.m_recurring_server_id != null) { pWriter.WriteElementString(ElementNames.RECURRINGSERVERID, this.m_recurring_server_id); }
            // CANCELPENDING is always written, because a bool has no "absent" state. A value that
            // was never set goes out as false.
            pWriter.WriteElementString(ElementNames.CANCELPENDING, BooleanText.ConvertBooleanToString(this.m_cancel_pending));

            pWriter.WriteEndElement();
        }        
    }    
}
