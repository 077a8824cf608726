using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx.InterTransfer;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Represents an inter-transfer request message set (version 1.0) as defined in the OFX (Open Financial Exchange)
    /// specification. This class encapsulates various types of inter-transfer requests, including both one-time and
    /// recurring transfers, as well as synchronization requests.
    /// </summary>
    /// <remarks>This class is used to construct and manage a collection of inter-transfer requests, which can
    /// then be serialized into an XML format for communication with an OFX server. It supports both standard
    /// inter-transfer requests and recurring transfers, allowing for flexible transaction management.
    /// 
    /// The class can be populated from an existing XML node, enabling parsing of pre-existing request
    /// data. The XML representation is generated using the WriteRequestSet method, which serializes the object into a format
    /// compliant with OFX standards.</remarks>
    public class InterTransferRequestMessageSetV1 : AbstractRequestMessageSet
    {
        /// <summary>
        /// All four lists start null and are created only when first read through their property,
        /// so a kind that was never touched writes no children.
        /// </summary>
        private List<InterTransactionRequest> interTransactionRequests;

        private List<RecurringInterTransactionRequest> recurringInterTransactionRequests;

        private List<InterSyncRequest> interSyncRequests;

        private List<RecurringInterSyncRequest> recurringInterSyncRequests;

        /// <summary>
        /// Gets or sets the list of inter-transaction requests.
        /// </summary>
        /// <value>A list of <see cref="InterTransactionRequest"/> objects representing the inter-transaction requests. If no
        /// requests are set, an empty list is returned.</value>
        public List<InterTransactionRequest> InterTransactionRequests
        {
            get
            {
                // A null field, whether never set or set to null, is replaced here with a new
                // empty list, so this getter never returns null.
                if (interTransactionRequests == null)
                {
                    interTransactionRequests = new List<InterTransactionRequest>();
                }

                return interTransactionRequests;
            }

            // The given list is stored as is, not copied, so later changes by the caller show up
            // in the written output.
            set => interTransactionRequests = value;
        }

        /// <summary>
        /// Gets or sets the list of recurring inter-transaction requests.
        /// </summary>
        /// <value>A list of <see cref="RecurringInterTransactionRequest"/> objects representing the recurring inter-transaction
        /// requests. If the list is not initialized, an empty list is returned.</value>
        public List<RecurringInterTransactionRequest> RecurringInterTransactionRequests
        {
            get
            {
                if (recurringInterTransactionRequests == null)
                {
                    recurringInterTransactionRequests = new List<RecurringInterTransactionRequest>();
                }

                return recurringInterTransactionRequests;
            }

            set => recurringInterTransactionRequests = value;
        }

        /// <summary>
        /// Gets or sets the list of inter sync requests.
        /// </summary>
        /// <value>A list of <see cref="InterSyncRequest"/> objects representing the inter sync requests. If the list has not been
        /// initialized, an empty list is returned.</value>
        public List<InterSyncRequest> InterSyncRequests
        {
            get
            {
                if (interSyncRequests == null)
                {
                    interSyncRequests = new List<InterSyncRequest>();
                }

                return interSyncRequests;
            }

            set => interSyncRequests = value;
        }

        /// <summary>
        /// Gets or sets the collection of recurring inter-synchronization requests.
        /// </summary>
        /// <value>A list of <see cref="RecurringInterSyncRequest"/> objects representing the recurring inter-synchronization requests. If
        /// the list has not been initialized, an empty list is returned.</value>
        public List<RecurringInterSyncRequest> RecurringInterSyncRequests
        {
            get
            {
                if (recurringInterSyncRequests == null)
                {
                    recurringInterSyncRequests = new List<RecurringInterSyncRequest>();
                }

                return recurringInterSyncRequests;
            }

            set => recurringInterSyncRequests = value;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="InterTransferRequestMessageSetV1"/> class.
        /// </summary>
        /// <remarks>This constructor creates an empty message set, which should be populated with
        /// messages before use.</remarks>
        public InterTransferRequestMessageSetV1()
        {
        }

        /// <summary>
        /// Children are matched by LocalName with a case-sensitive, ordinal comparison, so a
        /// namespace prefix is ignored but a tag in other casing is not recognized. Any other
        /// child, including text and comment nodes, is skipped without error.
        /// </summary>
        internal InterTransferRequestMessageSetV1(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("INTERTRNRQ"))
                {
                    // Adding through the property creates the list on the first match only; kinds
                    // with no matching child keep a null field.
                    InterTransactionRequests.Add(new InterTransactionRequest(childNode));
                }
                else if (childNode.LocalName.Equals("RECINTERTRNRQ"))
                {
                    RecurringInterTransactionRequests.Add(new RecurringInterTransactionRequest(childNode));
                }
                else if (childNode.LocalName.Equals("INTERSYNCRQ"))
                {
                    InterSyncRequests.Add(new InterSyncRequest(childNode));
                }
                else if (childNode.LocalName.Equals("RECINTERSYNCRQ"))
                {
                    RecurringInterSyncRequests.Add(new RecurringInterSyncRequest(childNode));
                }
            }
        }

        /// <summary>
        /// Output is grouped by kind in a fixed order (one-time, recurring, sync, recurring sync),
        /// so the interleaving of parsed children is not kept. For example, children parsed as
        /// INTERSYNCRQ then INTERTRNRQ are written back as INTERTRNRQ then INTERSYNCRQ.
        /// </summary>
        internal void WriteRequestSet(XmlTextWriter writer, string tag)
        {
            writer.WriteStartElement(tag);

            // Reads the field rather than the property so that writing never allocates an empty
            // list.
            if (interTransactionRequests != null && interTransactionRequests.Count > 0)
            {
                foreach (InterTransactionRequest interTransactionRequest in interTransactionRequests)
                {
                    interTransactionRequest.WriteElement(writer, "INTERTRNRQ");
                }
            }

            if (recurringInterTransactionRequests != null && recurringInterTransactionRequests.Count > 0)
            {
                foreach (RecurringInterTransactionRequest recurringInterTransactionRequest in
                         recurringInterTransactionRequests)
                {
                    recurringInterTransactionRequest.WriteElement(writer, "RECINTERTRNRQ");
                }
            }

            if (interSyncRequests != null && interSyncRequests.Count > 0)
            {
                foreach (InterSyncRequest interSyncRequest in interSyncRequests)
                {
                    interSyncRequest.WriteElement(writer, "INTERSYNCRQ");
                }
            }

            if (recurringInterSyncRequests != null && recurringInterSyncRequests.Count > 0)
            {
                foreach (RecurringInterSyncRequest recurringInterSyncRequest in recurringInterSyncRequests)
                {
                    recurringInterSyncRequest.WriteElement(writer, "RECINTERSYNCRQ");
                }
            }

            // Runs even when every list is empty, so the set tag is always emitted, then as an
            // empty element.
            writer.WriteEndElement();
        }
    }
}
