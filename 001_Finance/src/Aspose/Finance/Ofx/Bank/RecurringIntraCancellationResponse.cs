/*
 * Represents the reply to a recurring-transfer cancellation, carrying the RECSRVRTID identifier
 * and a CANPENDING flag. Parsing copies the identifier text and converts the flag through
 * BooleanText. Writing emits the identifier when it is set and always emits the flag.
 */
namespace Aspose.Finance.Ofx.Bank
{
    using System;
    using System.Xml;


    public class RecurringIntraCancellationResponse : AbstractRecurringIntraResponse
    {

        /// <summary>
        /// Identifier text from RECSRVRTID; it stays null when the tag is absent, and nothing is
        /// then written for it.
        /// </summary>
        private string recurringServerIdField;

        /// <summary>
        /// Starts false, so a node with no CANPENDING child, or an instance from the public
        /// constructor, writes the false value.
        /// </summary>
        private bool cancelPendingField;

        public RecurringIntraCancellationResponse()
        {

        }

        internal RecurringIntraCancellationResponse(System.Xml.XmlNode node)
        {
            // Scans direct children with case-sensitive names, keeping the last value of any
            // repeated tag.
            foreach (System.Xml.XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("RECSRVRTID"))
                {
                    recurringServerIdField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("CANPENDING"))
                {
                    // BooleanText turns the OFX flag text into a bool, and BooleanText.ConvertBooleanToString
                    // turns it back when writing.
                    cancelPendingField = BooleanText.ConvertStringToBoolean(child.InnerText);
                    continue;
                }
            }
        }
        
        public string RecurringServerId
        {
            get
            {
                return this.recurringServerIdField;
            }
            set
            {
                this.recurringServerIdField = value;
            }
        }
        
        public bool CancelPending
        {
            get
            {
                return this.cancelPendingField;
            }
            set
            {
                this.cancelPendingField = value;
            }
        }

        /// <summary>
        /// Emits the optional RECSRVRTID and then CANPENDING under the caller's tag.
        /// </summary>
        internal void WriteRecurringIntraCancellationResponseElement(System.Xml.XmlTextWriter writer, string elementId)
        {
            writer.WriteStartElement(elementId);
            if (recurringServerIdField != null)
            {
                writer.WriteElementString("RECSRVRTID", recurringServerIdField);
            }

            // The flag is written unconditionally, so every output of this method contains
            // CANPENDING.
            writer.WriteElementString("CANPENDING", BooleanText.ConvertBooleanToString(cancelPendingField));
            writer.WriteEndElement();
        }
    }
}
