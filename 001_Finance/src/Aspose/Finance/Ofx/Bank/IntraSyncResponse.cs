/*
 * Represents a synchronization reply for transfers. It holds the shared sync fields from
 * AbstractSyncResponse, a source account of one of three kinds, an optional extension and a list
 * of IntraTransactionResponse entries. Construction lets the base class read the node first, then
 * collects the account, the extension and each INTXTRNRS child in document order. Writing follows
 * the same sequence: base elements, account, extension, then every transaction response.
 */
namespace Aspose.Finance.Ofx.Bank
{
    using System;
    using System.Xml;
    using System.Collections.Generic;

    public class IntraSyncResponse : AbstractSyncResponse
    {

        /// <summary>
        /// Holds a BankAccount, CreditCardAccount or LoanAccount behind the AbstractAccount type;
        /// its runtime type decides the tag on output.
        /// </summary>
        private AbstractAccount accountFromField;

        private OfxExtensionType ofxExtensionField;

        private List<IntraTransactionResponse> intraTransactionResponseField;

        public IntraSyncResponse()
        {

        }

        /// <summary>
        /// The base constructor parses the same node before this loop runs; tags not listed in the
        /// loop are skipped here.
        /// </summary>
        internal IntraSyncResponse(System.Xml.XmlNode node)
            : base(node)
        {
            foreach (System.Xml.XmlNode child in node.ChildNodes)
            {
                // BANKACCTFROM, CCACCTFROM and LOANACCTFROM all fill one field, so only the last
                // of them read is kept.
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

                if (child.LocalName.Equals("INTXTRNRS"))
                {
                    // Adds through the property so the list exists on first use; every INTXTRNRS
                    // child becomes one entry.
                    IntraTransactionResponses.Add(new IntraTransactionResponse(child));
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
        /// A null field is replaced by a new empty list on read, so this getter never returns null.
        /// </summary>
        public List<IntraTransactionResponse> IntraTransactionResponses
        {
            get
            {
                if (intraTransactionResponseField == null)
                {
                    intraTransactionResponseField = new List<IntraTransactionResponse>();
                }

                return this.intraTransactionResponseField;
            }
            set
            {
                this.intraTransactionResponseField = value;
            }
        }

        internal void WriteIntraSyncResponseElement(System.Xml.XmlTextWriter writer, string elementId)
        {
            writer.WriteStartElement(elementId);
            // The base class writes its elements first, ahead of the account, extension and
            // transaction responses.
            WriteSyncResponseElements(writer);
            if (accountFromField != null)
            {
                // The tag follows the runtime type; an account that is not one of these three
                // types produces no element.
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

            // The list is written only when it exists and has items, one INTXTRNRS element per
            // item in list order.
            if (intraTransactionResponseField != null && intraTransactionResponseField.Count > 0)
            {
                foreach (IntraTransactionResponse item in intraTransactionResponseField)
                {
                    item.WriteIntraTransactionResponseElement(writer, "INTXTRNRS");
                }
            }

            writer.WriteEndElement();
        }
    }
}
