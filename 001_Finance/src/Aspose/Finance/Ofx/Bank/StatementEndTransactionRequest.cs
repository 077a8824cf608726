using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank {
    /// <summary>
    /// Represents the STATEMENTENDTRNRQ aggregate.
    /// </summary>
    public class StatementEndTransactionRequest : AbstractTransactionRequest {

        #region private fields
        
        /// <summary>
        /// OFXEXTENSIONTRN
        /// </summary>
        private OfxExtensionType ofxExtension;

        /// <summary>
        /// STMTENDRQ
        /// </summary>
        private StatementEndRequest statementEndRequest;
        #endregion
        #region .ctor
        /// <summary>
        /// Initializes a new instance of the <see cref="StatementEndTransactionRequest"/> class.
        /// </summary>
        public StatementEndTransactionRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="StatementEndTransactionRequest"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        internal StatementEndTransactionRequest(XmlNode node) : base(node) {
            // The base constructor has already read the common transaction fields. Only the
            // extension and STMTENDRQ are picked up here.
            foreach (XmlNode child in node.ChildNodes) {
                if (child.LocalName.Equals(ElementNames.Tag_OfxExtensionType)) {
                    this.ofxExtension = new OfxExtensionType(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_StatementEndRequest)) {
                    // A repeated STMTENDRQ replaces the earlier one.
                    this.statementEndRequest = new StatementEndRequest(child);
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
        /// Gets or sets the STMTENDRQ aggregate.
        /// </summary>
        /// <value>The STMTENDRQ aggregate.</value>
        public StatementEndRequest StatementEndRequest {
            get { return this.statementEndRequest; }
            set { this.statementEndRequest = value; }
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
            // The common transaction fields come first, then the extension, then STMTENDRQ.
            base.WriteTransactionRequestElements(writer);
            if (this.ofxExtension != null) {
                this.ofxExtension.WriteXml(writer, ElementNames.Tag_OfxExtensionType);
            }
            // When the inner request is null, the wrapper is written with the common fields only.
            if (this.statementEndRequest != null) {
                this.statementEndRequest.WriteRequest(writer, ElementNames.Tag_StatementEndRequest);
            }            
            writer.WriteEndElement();
        }
        #endregion
    }
}
