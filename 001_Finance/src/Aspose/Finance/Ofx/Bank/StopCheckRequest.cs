using System;
using System.Xml;
using System.Xml.Serialization;

using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank {
    /// <summary>
    /// Represents the a STOPCHECKRQ aggregate.
    /// </summary>
    public class StopCheckRequest {

        #region private fields
        /// <summary>
        /// BANKACCTFROM
        /// </summary>
        private BankAccount bankAccountFrom;
        /// <summary>
        /// CHECKSTOPINFO
        /// </summary>
        private AbstractCheckInfo checkInfo;
        #endregion
        #region .ctor
        /// <summary>
        /// Initializes a new instance of the <see cref="StopCheckRequest"/> class.
        /// </summary>
        public StopCheckRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StopCheckRequest"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        internal StopCheckRequest(XmlNode node) {
            // Unknown children are skipped. A repeated BANKACCTFROM keeps the last one.
            foreach (XmlNode child in node.ChildNodes) {
                if (child.LocalName.Equals(ElementNames.Tag_BankAccountFrom)) {
                    this.bankAccountFrom = new BankAccount(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_CheckRange)) {
                    // The check range and the check description share one field. If both appear,
                    // whichever comes last in the node wins.
                    this.checkInfo = new CheckRange(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_CheckDescription)) {
                    this.checkInfo = new CheckDescription(child);
                }
            }
        }
        #endregion
        #region public properties
        /// <summary>
        /// Gets or sets the <c>BANKACCTFROM</c> aggregate.
        /// </summary>
        /// <value>The <c>BANKACCTFROM</c> aggregate.</value>
        public BankAccount BankAccountFrom {
            get { return this.bankAccountFrom; }
            set { this.bankAccountFrom = value; }
        }

        /// <summary>
        /// Gets or sets the <c>CHECKSTOPINFO</c> aggregate.
        /// </summary>
        /// <value>The <c>CHECKSTOPINFO</c> aggregate.</value>
        public AbstractCheckInfo CheckInfo {
            get { return this.checkInfo; }
            set { this.checkInfo = value; }
        }
        #endregion
        #region write node
        /// <summary>
        /// create the xml node for the object and write to xml
        /// </summary>
        /// <param name="writer">writer to write to</param>
        /// <param name="name">name of the aggregate node</param>
        internal void WriteRequest(XmlTextWriter writer, string name) {
            // BANKACCTFROM is written before the check info. Both are optional, so an empty object
            // writes only the wrapper.
            writer.WriteStartElement(name);
            if (this.bankAccountFrom != null) {
                this.bankAccountFrom.WriteAccount(writer, ElementNames.Tag_BankAccountFrom);
            }
            if (this.checkInfo != null) {
                // The element name follows the concrete type. Any other AbstractCheckInfo subtype
                // writes nothing.
                if (this.checkInfo is CheckRange) {
                    (this.checkInfo as CheckRange).WriteXml(writer, ElementNames.Tag_CheckRange);
                }
                else if (this.checkInfo is CheckDescription) {
                    (this.checkInfo as CheckDescription).WriteXml(writer, ElementNames.Tag_CheckDescription);
                }
            }           
            writer.WriteEndElement();
        }
        #endregion
    }
}
