/*
 * Represents a request to cancel a recurring transfer, identified by RECSRVRTID text, together
 * with a flag read from and written to CANPENDING. The constructor fills both from direct
 * children. The writer emits RECSRVRTID when it is set and always emits CANPENDING.
 */
namespace Aspose.Finance.Ofx.Bank
{
    using System;
    using System.Xml;


    public class RecurringIntraCancellationRequest : AbstractRecurringIntraRequest
    {

        /// <summary>
        /// RECSRVRTID text; null means the tag was absent, and it will then be left out when
        /// writing.
        /// </summary>
        private string recurringServerIdField;

        /// <summary>
        /// Defaults to false, and that is the value written when CANPENDING was missing from the
        /// input or the public constructor was used.
        /// </summary>
        private bool cancelPendingField;
        public RecurringIntraCancellationRequest()
        {

        }

        /// <summary>
        /// Uses exact-case matching on direct children; a repeated tag keeps its last value.
        /// </summary>
        internal RecurringIntraCancellationRequest(System.Xml.XmlNode node)
        {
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
        /// Writes RECSRVRTID only when non-null, then CANPENDING, inside an element named
        /// elementId.
        /// </summary>
        internal void WriteRecurringIntraCancellationRequestElement(System.Xml.XmlTextWriter writer, string elementId)
        {
            writer.WriteStartElement(elementId);
            if (recurringServerIdField != null)
            {
                writer.WriteElementString("RECSRVRTID", recurringServerIdField);
            }

            // There is no null check here because a bool has no null state, so CANPENDING is
            // present in every output.
            writer.WriteElementString("CANPENDING", BooleanText.ConvertBooleanToString(cancelPendingField));
            writer.WriteEndElement();
        }
    }
}
