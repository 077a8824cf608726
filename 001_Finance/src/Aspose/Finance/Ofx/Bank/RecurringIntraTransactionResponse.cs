using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank {
    /// <summary>
    /// Represents the RECURINTRATRNRS aggregate.
    /// </summary>
    public class RecurringIntraTransactionResponse : AbstractTransactionResponse {

        #region private fields
        /// <summary>
        /// OFXEXTENSIONTRN
        /// </summary>
        private OfxExtensionType ofxExtension;
        /// <summary>
        /// RECINTRARS/RECINTRAMODRS/RECINTRACANCRS
        /// </summary>
        private AbstractRecurringIntraResponse response;
        #endregion
        #region .ctor
        /// <summary>
        ///  Initializes a new instance of the <see cref="RecurringIntraTransactionResponse"/> class.
        /// </summary>
        public RecurringIntraTransactionResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecurringIntraTransactionResponse"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        internal RecurringIntraTransactionResponse(XmlNode node) : base(node) {
            // The base constructor has already read the common transaction fields. Only the
            // extension and the one response variant are picked up here.
            foreach (XmlNode child in node.ChildNodes) {
                if (child.LocalName.Equals(ElementNames.Tag_OfxExtensionType)) {
                    this.ofxExtension = new OfxExtensionType(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_RecurringIntraResponse)) {
                    // The add, modify and cancel responses share one field. If more than one is
                    // present, the last one read wins.
                    this.response = new RecurringIntraResponse(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_RecurringIntraModResponse)) {
                    this.response = new RecurringIntraModResponse(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_RecurringIntraCancellationResponse)) {
                    this.response = new RecurringIntraCancellationResponse(child);
                }
            }
        }
        #endregion
        #region public properties
        /// <summary>
        /// Gets or sets the OFXEXTENSION  aggregate.
        /// </summary>
        /// <value>The OFXEXTENSION  aggregate.</value>
        public OfxExtensionType OfxExtension {
            get { return this.ofxExtension; }
            set { this.ofxExtension = value; }
        }

        /// <summary>
        /// Gets or sets the type of RECINTRARS based aggregate.
        /// </summary>
        /// <value>The type of RECINTRARS based aggregate.</value>
        public AbstractRecurringIntraResponse Response {
            get { return this.response; }
            set { this.response = value; }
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
            // The common transaction fields precede the extension and the response variant.
            base.WriteTransactionResponseElements(writer);
            if (this.ofxExtension != null) {
                this.ofxExtension.WriteXml(writer, ElementNames.Tag_OfxExtensionType);
            }
            if (this.response != null) {
                // The element name is chosen from the concrete type of the response. An unknown
                // subtype writes nothing.
                if (this.response is RecurringIntraResponse) {
                    (this.response as RecurringIntraResponse).WriteIntraResponse(writer, ElementNames.Tag_RecurringIntraResponse);
                }
                else if (this.response is RecurringIntraModResponse) {
                    (this.response as RecurringIntraModResponse).WriteRecurringIntraModResponseElement(writer, ElementNames.Tag_RecurringIntraModResponse);
                }
                else if (this.response is RecurringIntraCancellationResponse) {
                    (this.response as RecurringIntraCancellationResponse).WriteRecurringIntraCancellationResponseElement(writer, ElementNames.Tag_RecurringIntraCancellationResponse);
                }
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
