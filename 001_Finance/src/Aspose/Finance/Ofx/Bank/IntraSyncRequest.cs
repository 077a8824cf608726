/*
 * Represents a synchronization request for transfers. It holds the common sync fields handled by
 * AbstractSyncRequest, a source account of one of three kinds, an optional extension and a list of
 * IntraTransactionRequest entries. The node constructor first lets the base class parse the same
 * node, then picks out the account, the extension and every INTXTRNRQ child. Writing mirrors this:
 * base elements first, then the account under the tag matching its runtime type, the extension,
 * and each transaction request in list order.
 */
namespace Aspose.Finance.Ofx.Bank
{
    using System;
    using System.Xml;
    using System.Collections.Generic;

    public class IntraSyncRequest : AbstractSyncRequest
    {

        /// <summary>
        /// Typed as AbstractAccount so it can hold a BankAccount, CreditCardAccount or LoanAccount;
        /// the concrete type decides which tag is written.
        /// </summary>
        private AbstractAccount accountFromField;

        private OfxExtensionType ofxExtensionField;

        private List<IntraTransactionRequest> intraTransactionRequestField;

        public IntraSyncRequest()
        {

        }

        /// <summary>
        /// base(node) runs before the loop below, and both read the same children; the loop skips
        /// every tag it does not list.
        /// </summary>
        internal IntraSyncRequest(System.Xml.XmlNode node)
            : base(node)
        {
            foreach (System.Xml.XmlNode child in node.ChildNodes)
            {
                // All three account tags write to the same field, so if a node held more than one,
                // the last one read wins.
                if (child.LocalName.Equals("BANKACCTFROM"))
                {
                    accountFromField = new BankAccount(child);
                    continue;
                }

                if (child.LocalName.Equals("CCACCTFROM"))
                {
                    accountFromField = new CreditCardAccount(child);
                    continue;
                }

                if (child.LocalName.Equals("LOANACCTFROM"))
                {
                    accountFromField = new LoanAccount(child);
                    continue;
                }

                if (child.LocalName.Equals("OFXEXTENSION"))
                {
                    ofxExtensionField = new OfxExtensionType(child);
                    continue;
                }

                if (child.LocalName.Equals("INTXTRNRQ"))
                {
                    // Goes through the property rather than the field so the list is created on
                    // first use; each INTXTRNRQ child adds one entry, in document order.
                    IntraTransactionRequests.Add(new IntraTransactionRequest(child));
                    continue;
                }

            }
        }

        public AbstractAccount AccountFrom
        {
            get
            {
                return this.accountFromField;
            }
            set
            {
                this.accountFromField = value;
            }
        }

        public OfxExtensionType OfxExtension
        {
            get
            {
                return this.ofxExtensionField;
            }
            set
            {
                this.ofxExtensionField = value;
            }
        }

        /// <summary>
        /// The getter creates an empty list when the field is null, so callers can Add without a
        /// null check; assigning null is allowed, and the next get replaces it with a new empty
        /// list.
        /// </summary>
        public List<IntraTransactionRequest> IntraTransactionRequests
        {
            get
            {
                if (intraTransactionRequestField == null)
                {
                    intraTransactionRequestField = new List<IntraTransactionRequest>();
                }

                return this.intraTransactionRequestField;
            }
            set
            {
                this.intraTransactionRequestField = value;
            }
        }

        internal void WriteIntraSyncRequestElement(System.Xml.XmlTextWriter writer, string elementId)
        {
            writer.WriteStartElement(elementId);
            // Base sync elements are written before any element of this class, so they come first
            // inside the wrapper.
            WriteSyncRequestElements(writer);
            if (accountFromField != null)
            {
                // The is checks choose the tag from the runtime type, and only these three account
                // types produce an account element.
                if (accountFromField is BankAccount)
                {
                    ((BankAccount)accountFromField).WriteAccount(writer, "BANKACCTFROM");
                }
                else if (accountFromField is CreditCardAccount)
                {
                    ((CreditCardAccount)accountFromField).WriteAccount(writer, "CCACCTFROM");
                }
                else if (accountFromField is LoanAccount)
                {
                    ((LoanAccount)accountFromField).WriteLoanAccountElement(writer, "LOANACCTFROM");
                }
            }

            if (ofxExtensionField != null)
            {
                ofxExtensionField.WriteXml(writer, "OFXEXTENSION");
            }

            // An empty or never-created list writes no INTXTRNRQ elements.
            if (intraTransactionRequestField != null && intraTransactionRequestField.Count > 0)
            {
                foreach (IntraTransactionRequest item in intraTransactionRequestField)
                {
                    item.WriteIntraTransactionRequestElement(writer, "INTXTRNRQ");
                }
            }

            writer.WriteEndElement();
        }
    }
}
