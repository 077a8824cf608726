using System;
using System.Xml;

using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank
{
    /// <summary>
    /// Represents the STMTTRNRQ aggregate.
    /// </summary>
    public class StatementTransactionRequest : AbstractTransactionRequest {

        #region private fields
        /// <summary>
        /// OFXEXTENSIONTRN
        /// </summary>
        private OfxExtensionType ofxExtension;
        /// <summary>
        /// STMTRQ
        /// </summary>
        private StatementRequest statementRequest;
        #endregion
        #region .ctor
        /// <summary>
        /// Initializes a new instance of the <see cref="StatementTransactionRequest"/> class.
        /// </summary>
        public StatementTransactionRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatementTransactionRequest"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        internal StatementTransactionRequest(XmlNode node) : base(node) {
            // The base constructor has already read the common transaction fields. Only the
            // extension and STMTRQ are picked up here.
            foreach (XmlNode child in node.ChildNodes) {
                if (child.LocalName.Equals(ElementNames.Tag_OfxExtensionType)) {
                    this.ofxExtension = new OfxExtensionType(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_StatementRequest)) {
                    // A repeated STMTRQ replaces the earlier one.
                    this.statementRequest = new StatementRequest(child);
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
        /// Gets or sets the STMTRQ aggregate.
        /// </summary>
        /// <value>The STMTRQ aggregate.</value>
        public StatementRequest StatementRequest {
            get { return this.statementRequest; }
            set { this.statementRequest = value; }
        }
        #endregion
        #region write node
        /// <summary>
        /// create the xml node for the object and write to xml
        /// </summary>
        /// <param name="writer">writer to write to</param>
        /// <param name="name">name of the aggregate node</param>
        internal void WriteTransactionRequest(XmlTextWriter writer, string name) {
            writer.WriteStartElement(name);
            // The common transaction fields come first, then the extension, then STMTRQ.
            base.WriteTransactionRequestElements(writer);
            if (this.ofxExtension != null) {
                this.ofxExtension.WriteXml(writer, ElementNames.Tag_OfxExtensionType);
            }
            // When the inner request is null, the wrapper is written with the common fields only.
            if (this.statementRequest != null) {
                this.statementRequest.WriteRequest(writer, ElementNames.Tag_StatementRequest);
            }            
            writer.WriteEndElement();
        }
        #endregion
    }
}
