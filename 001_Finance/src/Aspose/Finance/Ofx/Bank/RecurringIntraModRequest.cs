/*
 * Represents a request to change a recurring transfer. It holds the recurring server identifier,
 * new recurring instructions, a nested IntraRequest with the transfer details, and a MODPENDING
 * flag. Parsing builds RecurringInstructions and IntraRequest from their children and converts
 * MODPENDING through BooleanText. Writing emits the three optional parts in a fixed order when
 * they are non-null and always ends with MODPENDING.
 */
namespace Aspose.Finance.Ofx.Bank
{
    using System;
    using System.Xml;


    public class RecurringIntraModRequest : AbstractRecurringIntraRequest
    {

        /// <summary>
        /// RECSRVRTID text; when null it is left out of the output.
        /// </summary>
        private string recurringServerIdField;

        /// <summary>
        /// Parsed from RECINTXINST and written back through RecurringInstructions.WriteContent with
        /// the same tag.
        /// </summary>
        private RecurringInstructions recurringInstructionsField;

        /// <summary>
        /// A full IntraRequest, written as INTXINTRANQ with its own INTXINTRAINFO inside.
        /// </summary>
        private IntraRequest intraRequestField;

        /// <summary>
        /// Defaults to false when MODPENDING is absent.
        /// </summary>
        private bool modifyPendingField;
        public RecurringIntraModRequest()
        {

        }

        internal RecurringIntraModRequest(System.Xml.XmlNode node)
        {
            // Reads direct children only, with case-sensitive names; a repeated tag leaves the
            // last value.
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

                if (child.LocalName.Equals("INTXINTRANQ"))
                {
                    intraRequestField = new IntraRequest(child);
                    continue;
                }

                if (child.LocalName.Equals("MODPENDING"))
                {
                    // BooleanText decides which texts count as true; the result replaces any
                    // earlier MODPENDING value.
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
        
        public IntraRequest IntraRequest
        {
            get
            {
                return this.intraRequestField;
            }
            set
            {
                this.intraRequestField = value;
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
        /// Output order is RECSRVRTID, RECINTXINST, INTXINTRANQ, MODPENDING, regardless of the
        /// input order.
        /// </summary>
        internal void WriteRecurringIntraModRequestElement(System.Xml.XmlTextWriter writer, string elementId)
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

            if (intraRequestField != null)
            {
                intraRequestField.WriteIntraRequestElement(writer, "INTXINTRANQ");
            }

            // Always written, so even an instance from the public constructor produces a
            // MODPENDING element holding the false value.
            writer.WriteElementString("MODPENDING", BooleanText.ConvertBooleanToString(modifyPendingField));
            writer.WriteEndElement();
        }
    }
}
