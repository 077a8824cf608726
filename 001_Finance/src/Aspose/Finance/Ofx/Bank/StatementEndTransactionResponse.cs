using System;
using System.Xml;
using System.Xml.Serialization;

using Aspose.Finance.Ofx;

namespace  Aspose.Finance.Ofx.Bank {

    /// <summary>
    /// Represents the STATEMENTENDTRNRS aggregate.
    /// </summary>
    public class StatementEndTransactionResponse : AbstractTransactionResponse {
        #region private fields
        /// <summary>
        /// OFXEXTENSIONTRN
        /// </summary>
        private OfxExtensionType ofxExtension;

        /// <summary>
        /// STMTENDRS
        /// </summary>
        private StatementEndResponse statementEndResponse;
        #endregion
        #region .ctor
        /// <summary>
        /// Initializes a new instance of the <see cref="StatementEndTransactionResponse"/> class.
        /// </summary>
        public StatementEndTransactionResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatementEndTransactionResponse"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        internal StatementEndTransactionResponse(XmlNode node) : base(node){
            // The base constructor has already read the common transaction fields. Only the
            // extension and STMTENDRS are picked up here.
            foreach (XmlNode child in node.ChildNodes) {
                if (child.LocalName.Equals(ElementNames.Tag_OfxExtensionType)) {
                    this.ofxExtension = new OfxExtensionType(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_StatementEndResponse)) {
                    // A repeated STMTENDRS replaces the earlier one.
                    this.statementEndResponse = new StatementEndResponse(child);
                }
            }
        }
        #endregion
        #region public properties
        /// <summary>
        /// Gets or sets the OFXEXTENSION aggregate.
        /// </summary>
        /// <value>The OFXEXTENSION aggregate.</value>
        public OfxExtensionType OfxExtension {
            get { return ofxExtension; }
            set { ofxExtension = value; }
        }

        /// <summary>
        /// Gets or sets the STMTENDRS aggregate.
        /// </summary>
        /// <value>The STMTENDRS aggregate.</value>
        public StatementEndResponse StatementEndResponse {
            get { return this.statementEndResponse; }
            set { this.statementEndResponse = value; }
        }
        #endregion
        #region write node
        /// <summary>
        /// create the xml node for the object and write to xml
        /// </summary>
        /// <param name="writer">writer to write to</param>
        /// <param name="name">name of the aggregate node</param>
        internal void WriteTransactionResponse(XmlTextWriter writer, string name) {
            writer.WriteStartElement(name);
            // The common transaction fields come first, then the extension, then STMTENDRS.
            base.WriteTransactionResponseElements(writer);
            if (this.ofxExtension != null) {
                this.ofxExtension.WriteXml(writer, ElementNames.Tag_OfxExtensionType);
            }
            // When the inner response is null, the wrapper is written with the common fields only.
            if (this.statementEndResponse != null) {
                this.statementEndResponse.WriteResponse(writer, ElementNames.Tag_StatementEndResponse);
            }
            writer.WriteEndElement();
        }
        #endregion
        }
}
