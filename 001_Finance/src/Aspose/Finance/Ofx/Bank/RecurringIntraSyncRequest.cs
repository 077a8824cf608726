using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank {
    /// <summary>
    /// Represents the RECINTRASYNCRQ aggregate.
    /// </summary>
    public class RecurringIntraSyncRequest : AbstractSyncRequest {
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
        /// RECURINTRATRNRQ*
        /// </summary>
        private List<RecurringIntraTransactionRequest> recurringIntraTransactionRequests;
        #endregion
        #region .ctor
        /// <summary>
        /// Initializes a new instance of the <see cref="RecurringIntraSyncRequest"/> class.
        /// </summary>
        public RecurringIntraSyncRequest() {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecurringIntraSyncRequest"/> class.
        /// </summary>
        /// <param name="node">The node.</param>
        internal RecurringIntraSyncRequest(XmlNode node) : base(node) {
            // The base constructor reads the shared sync fields first. This loop reads only the
            // children this class owns, and it ignores any it does not know.
            foreach (XmlNode child in node.ChildNodes) {
                // The three account kinds share one field. If several appear, the last one read
                // replaces the rest, so only one account is ever kept.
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
                else if (child.LocalName.Equals(ElementNames.Tag_RecurringIntraTransactionRequest)) {
                    // The getter is used here, not the field, so that the list is created on first
                    // use. Each RECURINTRATRNRQ child adds an entry, in document order.
                    this.RecurringIntraTransactionRequests.Add(new RecurringIntraTransactionRequest(child));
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
        /// Gets or sets a collection of RECURINTRATRNRQ aggregates. 
        /// </summary>
        /// <value>The RECURINTRATRNRQ collection.</value>
        public List<RecurringIntraTransactionRequest> RecurringIntraTransactionRequests {
            // The list is created lazily, so the getter never returns null. A null set through the
            // setter is replaced by a new empty list on the next get.
            get {
                if (recurringIntraTransactionRequests == null) {
                    recurringIntraTransactionRequests = new List<RecurringIntraTransactionRequest>();
                }
                return this.recurringIntraTransactionRequests;
            }
            set { this.recurringIntraTransactionRequests = value; }
        }
        #endregion
        #region write node
        /// <summary>
        /// create the xml node for the object and write to xml
        /// </summary>
        /// <param name="writer">writer to write to</param>
        /// <param name="name">name of the aggregate node</param>
        internal void WriteSyncRequest(XmlTextWriter writer, string name) {
            writer.WriteStartElement(name);
            // The base fields go first, ahead of the account, extension and transaction list.
            // Moving this call changes the element order of the output.
            base.WriteSyncRequestElements(writer);
            if (this.accountFrom != null) {
                // The element name comes from the runtime type. An AbstractAccount of any other
                // subtype writes nothing, and no error is raised.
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
            // An empty list writes nothing. So does a list that was never touched.
            if (this.recurringIntraTransactionRequests != null && this.recurringIntraTransactionRequests.Count > 0) {
                foreach (RecurringIntraTransactionRequest r in this.recurringIntraTransactionRequests) {
                    r.WriteTransactionRequest(writer, ElementNames.Tag_RecurringIntraTransactionRequest);
                }
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
