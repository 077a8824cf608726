using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank {
    /// <summary>
    /// Represents the RECINTRASYNCRS aggregate.
    /// </summary>
    public class RecurringIntraSyncResponse : AbstractSyncResponse {

        #region private fields
        /// <summary>
        /// BANKACCTFROM/CCACCTFROM/LOANACCTFROM
        /// </summary>
        private AbstractAccount accountFrom;
        /// <summary>
        /// OFXEXTENSIONTRN
        /// </summary>
        private OfxExtensionType ofxExtension;
        /// <summary>
        /// RECURINTRATRNRS*
        /// </summary>
        private List<RecurringIntraTransactionResponse> recurringIntraTransactionResponses;
        #endregion
        #region .ctor
        /// <summary>
        ///  Initializes a new instance of the <see cref="RecurringIntraSyncResponse"/> class.
        /// </summary>
        public RecurringIntraSyncResponse() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecurringIntraSyncResponse"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        internal RecurringIntraSyncResponse(XmlNode node) : base(node) {
            // The base constructor reads the shared sync fields first. This loop reads only the
            // children this class owns, and it ignores any it does not know.
            foreach (XmlNode child in node.ChildNodes) {
                // The three account kinds share one field. If several appear, the last one read
                // replaces the rest.
                if (child.LocalName.Equals(ElementNames.Tag_BankAccountFrom)) {
                    this.accountFrom = new BankAccount(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_CreditCardAccountFrom)) {
                    this.accountFrom = new CreditCardAccount(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_LoanAccountFrom)) {
                    this.accountFrom = new LoanAccount(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_OfxExtensionType)) {
                    this.ofxExtension = new OfxExtensionType(child);
                }
                else if (child.LocalName.Equals(ElementNames.Tag_RecurringIntraTransactionResponse)) {
                    // The getter is used here, not the field, so that the list is created on first
                    // use. Each RECURINTRATRNRS child adds an entry, in document order.
                    this.RecurringIntraTransactionResponses.Add(new RecurringIntraTransactionResponse(child));
                }
            }
        }
        #endregion
        #region public properties
        /// <summary>
        /// Gets or sets the <c>BANKACCTFROM/CARDACCTFROM/LOANACCTFROM</c> aggregate.
        /// </summary>
        /// <value>The <c>BANKACCTFROM/CARDACCTFROM/LOANACCTFROM</c> aggregate.</value>
        public AbstractAccount AccountFrom {
            get { return this.accountFrom; }
            set { this.accountFrom = value; }
        }

        /// <summary>
        /// Gets or sets the OFXEXTENSION aggregate.
        /// </summary>
        /// <value>The OFXEXTENSION aggregate.</value>
        public OfxExtensionType OfxExtension {
            get { return ofxExtension; }
            set { ofxExtension = value; }
        }

        /// <summary>
        /// A collection of RECURINTRATRNRS aggregates.
        /// </summary>
        /// <value>The collection of RECURINTRATRNRS aggregates.</value>
        public List<RecurringIntraTransactionResponse> RecurringIntraTransactionResponses {
            // The list is created lazily, so the getter never returns null. A null set through the
            // setter gives a new empty list on the next get.
            get {
                if (recurringIntraTransactionResponses == null) {
                    recurringIntraTransactionResponses = new List<RecurringIntraTransactionResponse>();
                }
                return this.recurringIntraTransactionResponses;
            }
            set { this.recurringIntraTransactionResponses = value; }
        }
        #endregion
        #region write node
        /// <summary>
        /// create the xml node for the object and write to xml
        /// </summary>
        /// <param name="writer">writer to write to</param>
        /// <param name="name">name of the aggregate node</param>
        internal void WriteSyncResponse(XmlTextWriter writer, string name) {
            writer.WriteStartElement(name);
            // The base fields are written first. The order after that is: account, extension,
            // transaction responses.
            base.WriteSyncResponseElements(writer);
            if (this.accountFrom != null) {
                // The tag name is picked from the runtime type. Any other AbstractAccount subtype
                // is silently left out.
                if (this.accountFrom is BankAccount) {
                    (this.accountFrom as BankAccount).WriteAccount(writer, ElementNames.Tag_BankAccountFrom);
                }
                else if (this.accountFrom is CreditCardAccount) {
                    (this.accountFrom as CreditCardAccount).WriteAccount(writer, ElementNames.Tag_CreditCardAccountFrom);
                }
                else if (this.accountFrom is LoanAccount) {
                    (this.accountFrom as LoanAccount).WriteLoanAccountElement(writer, ElementNames.Tag_LoanAccountFrom);
                }
            }
            if (this.ofxExtension != null) {
                this.ofxExtension.WriteXml(writer, ElementNames.Tag_OfxExtensionType);
            }
            // An empty list writes no transaction-response elements.
            if (this.recurringIntraTransactionResponses != null && this.recurringIntraTransactionResponses.Count > 0) {
                foreach (RecurringIntraTransactionResponse r in this.recurringIntraTransactionResponses) {
                    r.WriteTransactionResponse(writer, ElementNames.Tag_RecurringIntraTransactionResponse);
                }
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
