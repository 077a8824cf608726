using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank {
    /// <summary>
    /// Represents the RECINTRARQ aggregate.
    /// </summary>
    public class RecurringIntraRequest : AbstractRecurringIntraRequest {
        #region private fields
        /// <summary>
        /// RECINSTR
        /// </summary>
        private RecurringInstructions recurringInstructions;

        /// <summary>
        /// INTRARQ
        /// </summary>
        private IntraRequest intraRequest;
        #endregion
        #region .ctor
        /// <summary>
        /// Initializes a new instance of the <see cref="RecurringIntraRequest"/> class.
        /// </summary>
        public RecurringIntraRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecurringIntraRequest"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        internal RecurringIntraRequest(XmlNode node) {
            // Children are matched by local name alone, so a namespace prefix on a child does not
            // stop it being read. Names that match no branch are skipped without error.
            foreach (XmlNode child in node.ChildNodes) {
                // A repeated RECURRINST child replaces the earlier one, so only the last such
                // child survives.
                if (child.LocalName.Equals(ElementNames.Tag_RecurringInstructions)) {
                    this.recurringInstructions = new RecurringInstructions(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_IntraRequest)) {
                    this.intraRequest = new IntraRequest(child);
                }
            }
        }
        #endregion
        #region public properties

        /// <summary>
        /// Gets or sets the <c>RECURINSTR</c> field component.
        /// </summary>
        /// <value>The <c>RECURINSTR</c> field component.</value>
        public RecurringInstructions RecurringInstructions {
            get { return this.recurringInstructions; }
            set { this.recurringInstructions = value; }
        }

        /// <summary>
        /// Gets or sets the INTRARQ field component.
        /// </summary>
        /// <value>The INTRARQ field component.</value>
        public IntraRequest IntraRequest {
            get { return this.intraRequest; }
            set { this.intraRequest = value; }
        }
        #endregion
        #region write node

        /// <summary>
        /// create the xml node for the object and write to xml
        /// </summary>
        /// <param name="writer">writer to write to</param>
        /// <param name="name">name of the aggregate node</param>
        internal void WriteIntraRequest(XmlTextWriter writer, string name) {
            // Children are written in a fixed order: RECURRINST, then INTRARQ. Their order in the
            // source node is not kept.
            writer.WriteStartElement(name);
            // A null part is left out entirely rather than written as an empty element.
            if (this.recurringInstructions != null) {
                this.recurringInstructions.WriteContent(writer, ElementNames.Tag_RecurringInstructions);
            }
            if (this.intraRequest != null) {
                this.intraRequest.WriteIntraRequestElement(writer, ElementNames.Tag_IntraRequest);
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
