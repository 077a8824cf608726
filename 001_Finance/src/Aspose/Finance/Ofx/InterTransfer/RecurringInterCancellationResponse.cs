using System;
using System.Xml;

namespace Aspose.Finance.Ofx.InterTransfer
{
    /// <summary>
    /// A class of sub-operation: Cancellation (immediate or pending)
    /// </summary>
    public class RecurringInterCancellationResponse : AbstractRecurringInterResponse
    {
        private bool m_cancel_pending = false; 

        /// <summary>
        /// Constructor of RecurringInterCancellationResponse
        /// </summary>
        public RecurringInterCancellationResponse() { }
        /// <summary>
        /// Init constructor of RecurringInterCancellationResponse
        /// </summary>
        /// <param name="pNode">Xml element</param>
        internal RecurringInterCancellationResponse(XmlNode pNode):base(pNode)
        {
            // The base constructor reads the recurring id. This loop only picks up CANCELPENDING,
            // which stays false when it is absent.
            foreach (XmlNode node in pNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.CANCELPENDING))
                {
                    this.m_cancel_pending = BooleanText.ConvertStringToBoolean(node.InnerText);
                }
            }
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

            // The recurring id is written before CANCELPENDING, giving a fixed child order.
            this.WriteRecurringId(pWriter);
            pWriter.WriteElementString(ElementNames.CANCELPENDING, BooleanText.ConvertBooleanToString(this.m_cancel_pending));

            pWriter.WriteEndElement();
        }                
    }
}
