using System;
using System.Xml;
using System.Xml.Serialization;

using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank {
    /// <summary>
    /// Represents the STMTTRNRS aggregate.
    /// </summary>
    public class StatementTransactionResponse : AbstractTransactionResponse {

        #region private fields
        /// <summary>
        /// OFXEXTENSIONTRN
        /// </summary>
        private OfxExtensionType ofxExtension;
        /// <summary>
        /// STMTRS
        /// </summary>
        private StatementResponse statementResponse;
        #endregion
        #region .ctor
        /// <summary>
        /// Initializes a new instance of the <see cref="StatementTransactionResponse"/> class.
        /// </summary>
        public StatementTransactionResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatementTransactionResponse"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        internal StatementTransactionResponse(XmlNode node) : base(node) {
            // The base constructor has already read the common transaction fields. Only the
            // extension and STMTRS are picked up here.
            foreach (XmlNode child in node.ChildNodes) {
                if (child.LocalName.Equals(ElementNames.Tag_OfxExtensionType)) {
                    this.ofxExtension = new OfxExtensionType(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_StatementResponse)) {
                    // A repeated STMTRS replaces the earlier one.
                    this.statementResponse = new StatementResponse(child);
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
        /// Gets or sets the STMTRS aggregate.
        /// </summary>
        /// <value>The STMTRS aggregate.</value>
        public StatementResponse StatementResponse {
            get { return this.statementResponse; }
           
            set {this.statementResponse = value; }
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
            // The common transaction fields come first, then the extension, then STMTRS.
            base.WriteTransactionResponseElements(writer);
            if (this.ofxExtension != null) {
                this.ofxExtension.WriteXml(writer, ElementNames.Tag_OfxExtensionType);
            }
            // When the inner response is null, the wrapper is written with the common fields only.
            if (this.statementResponse != null) {
                this.statementResponse.WriteResponse(writer, ElementNames.Tag_StatementResponse);
            }           
            writer.WriteEndElement();
        }
        #endregion
        }
}
