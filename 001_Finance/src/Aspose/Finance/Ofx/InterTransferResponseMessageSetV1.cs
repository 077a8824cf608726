using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx.InterTransfer;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Represents a collection of inter-transfer response messages as defined in version 1 of the OFX protocol.
    /// </summary>
    /// <remarks>This class encapsulates various types of inter-transfer responses, including one-time and
    /// recurring transactions, as well as synchronization responses. It is used to parse and process inter-transfer
    /// data received from an OFX server.
    /// 
    /// The class provides properties to access lists of different response types, each corresponding to a specific kind
    /// of inter-transfer operation. These lists are automatically populated when an XML node is parsed using the
    /// constructor that accepts an XmlNode as a parameter.</remarks>
    public class InterTransferResponseMessageSetV1 : AbstractResponseMessageSet
    {
        /// <summary>
        /// These fields stay null until read through their property or filled by parsing; the
        /// writer treats null and empty alike.
        /// </summary>
        private List<InterTransactionResponse> interTransactionResponses;

        private List<RecurringInterTransactionResponse> recurringInterTransactionResponses;

        private List<InterSyncResponse> interSyncResponses;

        private List<RecurringInterSyncResponse> recurringInterSyncResponses;

        /// <summary>
        /// Gets or sets the list of inter-transaction responses.
        /// </summary>
        /// <value>A list of <see cref="InterTransactionResponse"/> objects representing the responses. If the list has not been
        /// initialized, it returns an empty list.</value>
        public List<InterTransactionResponse> InterTransactionResponses
        {
            get
            {
                // Also covers a null assigned through the setter, so callers can always add to the
                // returned list.
                if (interTransactionResponses == null)
                {
                    interTransactionResponses = new List<InterTransactionResponse>();
                }

                return interTransactionResponses;
            }

            // Stores the caller's list by reference; nothing is copied or checked.
            set => interTransactionResponses = value;
        }

        /// <summary>
        /// Gets or sets the list of recurring inter-transaction responses.
        /// </summary>
        /// <remarks>If the list is not initialized, it will return an empty list when accessed.</remarks>
        public List<RecurringInterTransactionResponse> RecurringInterTransactionResponses
        {
            get
            {
                if (recurringInterTransactionResponses == null)
                {
                    recurringInterTransactionResponses = new List<RecurringInterTransactionResponse>();
                }

                return recurringInterTransactionResponses;
            }

            set => recurringInterTransactionResponses = value;
        }

        /// <summary>
        /// Gets or sets the list of inter-sync responses.
        /// </summary>
        /// <value>A list of <see cref="InterSyncResponse"/> objects representing the responses to inter-sync requests. If the list
        /// has not been initialized, it will return an empty list.</value>
        public List<InterSyncResponse> InterSyncResponses
        {
            get
            {
                if (interSyncResponses == null)
                {
                    interSyncResponses = new List<InterSyncResponse>();
                }

                return interSyncResponses;
            }

            set => interSyncResponses = value;
        }

        /// <summary>
        /// Gets or sets the list of recurring inter-synchronization responses.
        /// </summary>
        /// <value>A list of <see cref="RecurringInterSyncResponse"/> objects representing the recurring inter-synchronization
        /// responses. If the list has not been initialized, it returns an empty list.</value>
        public List<RecurringInterSyncResponse> RecurringInterSyncResponses
        {
            get
            {
                if (recurringInterSyncResponses == null)
                {
                    recurringInterSyncResponses = new List<RecurringInterSyncResponse>();
                }

                return recurringInterSyncResponses;
            }

            set => recurringInterSyncResponses = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InterTransferResponseMessageSetV1"/> class.
        /// </summary>
        /// <remarks>This constructor initializes an empty message set, ready to be populated with inter-transfer
        /// response messages.</remarks>
        public InterTransferResponseMessageSetV1()
        {
        }

        /// <summary>
        /// Matching uses LocalName with an ordinal, case-sensitive Equals, so prefixes are ignored,
        /// while tags in other casing and text or comment nodes are dropped silently. Within each
        /// kind, responses keep document order.
        /// </summary>
        internal InterTransferResponseMessageSetV1(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("INTERTRNRS"))
                {
                    // The property creates the list on the first matching child, leaving kinds
                    // with no match null.
                    InterTransactionResponses.Add(new InterTransactionResponse(childNode));
                }
                else if (childNode.LocalName.Equals("RECINTERTRNRS"))
                {
                    RecurringInterTransactionResponses.Add(new RecurringInterTransactionResponse(childNode));
                }
                else if (childNode.LocalName.Equals("INTERSYNCRS"))
                {
                    InterSyncResponses.Add(new InterSyncResponse(childNode));
                }
                else if (childNode.LocalName.Equals("RECINTERSYNCRS"))
                {
                    RecurringInterSyncResponses.Add(new RecurringInterSyncResponse(childNode));
                }
            }
        }

        /// <summary>
        /// Writes the kinds in a fixed order: one-time, recurring, sync, recurring sync. A set
        /// parsed as RECINTERTRNRS, INTERTRNRS, RECINTERTRNRS comes out as INTERTRNRS,
        /// RECINTERTRNRS, RECINTERTRNRS.
        /// </summary>
        internal void WriteResponseSet(XmlTextWriter writer, string tag)
        {
            writer.WriteStartElement(tag);

            // Uses the field so a kind that was never read is not allocated during writing.
            if (interTransactionResponses != null && interTransactionResponses.Count > 0)
            {
                foreach (InterTransactionResponse interTransactionResponse in interTransactionResponses)
                {
                    interTransactionResponse.WriteElement(writer, "INTERTRNRS");
                }
            }

            if (recurringInterTransactionResponses != null && recurringInterTransactionResponses.Count > 0)
            {
                foreach (RecurringInterTransactionResponse recurringInterTransactionResponse in
                         recurringInterTransactionResponses)
                {
                    recurringInterTransactionResponse.WriteElement(writer, "RECINTERTRNRS");
                }
            }

            if (interSyncResponses != null && interSyncResponses.Count > 0)
            {
                foreach (InterSyncResponse interSyncResponse in interSyncResponses)
                {
                    interSyncResponse.WriteElement(writer, "INTERSYNCRS");
                }
            }

            if (recurringInterSyncResponses != null && recurringInterSyncResponses.Count > 0)
            {
                foreach (RecurringInterSyncResponse recurringInterSyncResponse in recurringInterSyncResponses)
                {
                    recurringInterSyncResponse.WriteElement(writer, "RECINTERSYNCRS");
                }
            }

            // Closes the set element even when no responses were written, giving an empty element.
            writer.WriteEndElement();
        }
    }
}
