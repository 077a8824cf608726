using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank {
    /// <summary>
    /// Represents the RECURINTRATRNRQ aggregate.
    /// </summary>
    public class RecurringIntraTransactionRequest : AbstractTransactionRequest {
        #region private fields
        /// <summary>
        /// OFXEXTENSIONTRN
        /// </summary>
        private OfxExtensionType ofxExtension;
        /// <summary>
        /// RECINTRARQ/RECINTRAMODRQ/RECINTRACANCRQ
        /// </summary>
        private AbstractRecurringIntraRequest request;
        #endregion
        #region .ctor
        /// <summary>
        ///  Initializes a new instance of the <see cref="RecurringIntraTransactionRequest"/> class.
        /// </summary>
        public RecurringIntraTransactionRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecurringIntraTransactionRequest"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        internal RecurringIntraTransactionRequest(XmlNode node) : base(node) {
            // The base constructor has already read the common transaction fields. Only the
            // extension and the one request variant are picked up here.
            foreach (XmlNode child in node.ChildNodes) {
                if (child.LocalName.Equals(ElementNames.Tag_OfxExtensionType)) {
                    this.ofxExtension = new OfxExtensionType(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_RecurringIntraRequest)) {
                    // The add, modify and cancel requests share one field. If more than one is
                    // present, the last one read wins.
                    this.request = new RecurringIntraRequest(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_RecurringIntraModRequest)) {
                    this.request = new RecurringIntraModRequest(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_RecurringIntraCancellationRequest)) {
                    this.request = new RecurringIntraCancellationRequest(child);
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
            get { return this.ofxExtension; }
            set { this.ofxExtension = value; }
        }

        /// <summary>
        ///  Gets or sets the type of RECINTRARQ based aggregate.
        /// </summary>
        /// <value>The type of RECINTRARQ based aggregate.</value>
        public AbstractRecurringIntraRequest Request {
            get { return this.request; }
            set { this.request = value; }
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
            // The common transaction fields precede the extension and the request variant.
            base.WriteTransactionRequestElements(writer);
            if (this.ofxExtension != null) {
                this.ofxExtension.WriteXml(writer, ElementNames.Tag_OfxExtensionType);
            }
            if (this.request != null) {
                // The element name is chosen from the concrete type of the request. An unknown
                // subtype writes nothing.
                if (this.request is RecurringIntraRequest) {
                    (this.request as RecurringIntraRequest).WriteIntraRequest(writer, ElementNames.Tag_RecurringIntraRequest);
                }
                else if (this.request is RecurringIntraModRequest) {
                    (this.request as RecurringIntraModRequest).WriteRecurringIntraModRequestElement(writer, ElementNames.Tag_RecurringIntraModRequest);
                }
                else if (this.request is RecurringIntraCancellationRequest) {
                    (this.request as RecurringIntraCancellationRequest).WriteRecurringIntraCancellationRequestElement(writer, ElementNames.Tag_RecurringIntraCancellationRequest);
                }
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
