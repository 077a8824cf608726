/*
 * Represents the reply to a recurring-transfer modification. It holds the recurring server
 * identifier, the recurring instructions, a nested IntraResponse with the transfer reply, and a
 * MODPENDING flag. The constructor builds the nested objects from their children and converts
 * MODPENDING with BooleanText. The writer emits the optional parts in a fixed order when set and
 * always adds MODPENDING last.
 */
namespace Aspose.Finance.Ofx.Bank
{
    using System;
    using System.Xml;


    public class RecurringIntraModResponse : AbstractRecurringIntraResponse
    {

        /// <summary>
        /// Identifier text from RECSRVRTID; it is skipped on output when null.
        /// </summary>
        private string recurringServerIdField;

        /// <summary>
        /// Read from RECINTXINST and written back with WriteContent under that tag.
        /// </summary>
        private RecurringInstructions recurringInstructionsField;

        /// <summary>
        /// A complete IntraResponse, written as INTXINTRARS; its own writer always includes CURDEF,
        /// so this nested element is never empty.
        /// </summary>
        private IntraResponse intraResponseField;

        /// <summary>
        /// False unless a MODPENDING child says otherwise.
        /// </summary>
        private bool modifyPendingField;

        public RecurringIntraModResponse()
        {

        }

        internal RecurringIntraModResponse(System.Xml.XmlNode node)
        {
            // Scans direct children by case-sensitive LocalName; when a tag repeats, the last
            // value stays.
            foreach (System.Xml.XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("RECSRVRTID"))
                {
                    recurringServerIdField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("RECINTXINST"))
                {
                    recurringInstructionsField = new RecurringInstructions(child);
                    continue;
                }

                if (child.LocalName.Equals("INTXINTRARS"))
                {
                    intraResponseField = new IntraResponse(child);
                    continue;
                }

                if (child.LocalName.Equals("MODPENDING"))
                {
                    // The converted value overwrites any earlier MODPENDING read in the same node.
                    modifyPendingField = BooleanText.ConvertStringToBoolean(child.InnerText);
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
        
        public RecurringInstructions RecurringInstructions
        {
            get
            {
                return this.recurringInstructionsField;
            }
            set
            {
                this.recurringInstructionsField = value;
            }
        }
        
        public IntraResponse IntraResponse
        {
            get
            {
                return this.intraResponseField;
            }
            set
            {
                this.intraResponseField = value;
            }
        }
        
        public bool ModifyPending
        {
            get
            {
                return this.modifyPendingField;
            }
            set
            {
                this.modifyPendingField = value;
            }
        }

        /// <summary>
        /// Writes RECSRVRTID, RECINTXINST, INTXINTRARS and MODPENDING in that order, whatever order
        /// the input used.
        /// </summary>
        internal void WriteRecurringIntraModResponseElement(System.Xml.XmlTextWriter writer, string elementId)
        {
            writer.WriteStartElement(elementId);
            if (recurringServerIdField != null)
            {
                writer.WriteElementString("RECSRVRTID", recurringServerIdField);
            }

            if (recurringInstructionsField != null)
            {
                recurringInstructionsField.WriteContent(writer, "RECINTXINST");
            }

            if (intraResponseField != null)
            {
                intraResponseField.WriteIntraResponseElement(writer, "INTXINTRARS");
            }

            // Emitted without a null check because the flag is a bool, so MODPENDING appears in
            // every output.
            writer.WriteElementString("MODPENDING", BooleanText.ConvertBooleanToString(modifyPendingField));
            writer.WriteEndElement();
        }
    }
}
