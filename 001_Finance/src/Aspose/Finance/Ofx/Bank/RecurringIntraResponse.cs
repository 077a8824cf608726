using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank {
    /// <summary>
    /// Represents the RECINTRARS aggregate.
    /// </summary>
    public class RecurringIntraResponse : AbstractRecurringIntraResponse {
        #region private fields
        /// <summary>
        /// SRVRTID
        /// </summary>
        private string recurringServerId;

        /// <summary>
        /// RECURINSTR
        /// </summary>
        private RecurringInstructions recurringInstructions;

        /// <summary>
        /// INTRARS
        /// </summary>
        private IntraResponse intraResponse;
        #endregion
        #region .ctor
        /// <summary>
        /// Initializes a new instance of the <see cref="RecurringIntraResponse"/> class.
        /// </summary>
        public RecurringIntraResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecurringIntraResponse"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        internal RecurringIntraResponse(XmlNode node) {
            // A repeated child of the same name overwrites the earlier one, so the last occurrence
            // wins.
            foreach (XmlNode child in node.ChildNodes) {
                if (child.LocalName.Equals(ElementNames.Tag_RecurringServerID)) {
                    // InnerText keeps the text as it stands, with no trimming. An empty element
                    // gives an empty string, not null, so it is written back as an empty element.
                    this.recurringServerId = child.InnerText;
                }
                else if (child.LocalName.Equals(ElementNames.Tag_RecurringInstructions)) {
                    this.recurringInstructions = new RecurringInstructions(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_IntraResponse)) {
                    this.intraResponse = new IntraResponse(child);
                }
            }
        }
        #endregion
        #region public properties
        /// <summary>
        ///  Gets or sets the <c>SRVRTID</c> field component.
        /// </summary>
        /// <value>The <c>SRVRTID</c> field component.</value>
        public string RecurringServerId {
            get { return this.recurringServerId; }
            set { this.recurringServerId = value; }
        }

        /// <summary>
        /// Gets or sets the <c>RECURINSTR</c> aggregate.
        /// </summary>
        /// <value>The <c>RECURINSTR</c> aggregate.</value>
        public RecurringInstructions RecurringInstructions {
            get { return this.recurringInstructions; }
            set { this.recurringInstructions = value; }
        }

        /// <summary>
        /// Gets or sets the INTRARS field component.
        /// </summary>
        /// <value>The INTRARS field component.</value>
        public IntraResponse IntraResponse {
            get { return this.intraResponse; }
            set { this.intraResponse = value; }
        }
        #endregion
        #region write node

        /// <summary>
        /// create the xml node for the object and write to xml
        /// </summary>
        /// <param name="writer">writer to write to</param>
        /// <param name="name">name of the aggregate node</param>
        internal void WriteIntraResponse(XmlTextWriter writer, string name) {
            // The server id is written before RECURRINST and INTRARS. This fixed order holds
            // whatever the order in the source node.
            writer.WriteStartElement(name);
            // Only null skips the element. An empty string is still written.
            if (this.recurringServerId != null) {
                writer.WriteElementString(ElementNames.Tag_RecurringServerID, this.recurringServerId);
            }
            if (this.recurringInstructions != null) {
                this.recurringInstructions.WriteContent(writer, ElementNames.Tag_RecurringInstructions);
            }
            if (this.intraResponse != null) {
                this.intraResponse.WriteIntraResponseElement(writer, ElementNames.Tag_IntraResponse);
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
