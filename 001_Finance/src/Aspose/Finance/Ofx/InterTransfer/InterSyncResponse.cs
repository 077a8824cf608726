/*
 * Represents a synchronization response that carries inter-transfer transaction results: one
 * source account, an optional extension block, and any number of transaction responses. The base
 * constructor reads the shared synchronization response fields from the same node. This
 * constructor scans the direct children, picks a concrete account class from the account element
 * name, and appends one InterTransactionResponse per INTERTRNRS child in document order.
 * WriteElement writes the base fields first, then the account, the extension and the responses, in
 * that fixed order.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.InterTransfer
{
    /// <summary>
    /// A class of inter transfer response.
    /// </summary>
    public class InterSyncResponse : AbstractSyncResponse
    {
        /// <summary>
        /// Holds a BankAccount, CreditCardAccount or LoanAccount; when more than one account
        /// element is present, the last one read replaces the others.
        /// </summary>
        private AbstractAccount m_account_from = null;
        private OfxExtensionType m_ofx_extension = null;
        /// <summary>
        /// Left null until first read through the property, so serializing a response that never
        /// had entries allocates nothing.
        /// </summary>
        private List<InterTransactionResponse> m_inter_transaction_responses = null; 

        /// <summary>
        /// Constructor of InterSyncResponse
        /// </summary>
        public InterSyncResponse() { }
        /// <summary>
        /// Init constructor of InterSyncResponse
        /// </summary>
        /// <param name="pNode">Xml element</param>
        internal InterSyncResponse(XmlNode pNode)
            : base(pNode)
        {
            foreach (XmlNode node in pNode.ChildNodes)
            {
                if (node.LocalName.Equals(ElementNames.BANKACCTFROM))
                {
                    this.m_account_from = new BankAccount(node);
                }
                else if (node.LocalName.Equals(ElementNames.CCACCTFROM))
                {
                    this.m_account_from = new CreditCardAccount(node);
                }
                else if (node.LocalName.Equals(ElementNames.LOANACCTFROM))
                {
                    this.m_account_from = new LoanAccount(node);
                }
                else if (node.LocalName.Equals(ElementNames.OFXEXTENSION))
                {
                    this.m_ofx_extension = new OfxExtensionType(node);
                }
                else if (node.LocalName.Equals(ElementNames.INTERTRNRS))
                {
                    // Uses the property so the list exists before the first Add; each matching
                    // child becomes one entry, in source order.
                    this.InterTransactionResponses.Add(new InterTransactionResponse(node));
                }
            }
        }

        /// <summary>
        /// Get or set the requester's info.
        /// </summary>
        public AbstractAccount AccountFrom
        {
            get { return this.m_account_from; }
            set { this.m_account_from = value; }
        }
        /// <summary>
        /// Get or set the ofx extension.
        /// </summary>
        public OfxExtensionType OfxExtension
        {
            get { return this.m_ofx_extension; }
            set { this.m_ofx_extension = value; }
        }
        /// <summary>
        /// Get or set the list of inter transaction response.
        /// </summary>
        public List<InterTransactionResponse> InterTransactionResponses
        {
            get 
            {
                // Creates the list on demand, so callers can add to it directly, and a null passed
                // to the setter is replaced by an empty list on the next read.
                if (this.m_inter_transaction_responses == null)
                {
                    this.m_inter_transaction_responses = new List<InterTransactionResponse>();
                }

                return this.m_inter_transaction_responses; 
            }
            set { this.m_inter_transaction_responses = value; }
        }

        internal void WriteElement(XmlTextWriter pWriter, string pTagName)
        {
            pWriter.WriteStartElement(pTagName);

            // Shared response fields from the base class must be written inside the start tag just
            // opened, before this class's children.
            this.WriteSyncResponseElements(pWriter);

            if (this.m_account_from != null)
            { 
                // The runtime type chooses both the element name and the write method; loan
                // accounts use WriteLoanAccountElement, and other account subtypes are not
                // written.
                if(this.m_account_from is BankAccount)
                {
                    (this.m_account_from as BankAccount).WriteAccount(pWriter, ElementNames.BANKACCTFROM);
                }
                else if(this.m_account_from is CreditCardAccount)
                {
                    (this.m_account_from as CreditCardAccount).WriteAccount(pWriter, ElementNames.CCACCTFROM);
                }
                else if(this.m_account_from is LoanAccount)
                {
                    (this.m_account_from as LoanAccount).WriteLoanAccountElement(pWriter, ElementNames.LOANACCTFROM);
                }
            }
            if (this.m_ofx_extension != null) { this.m_ofx_extension.WriteXml(pWriter, ElementNames.OFXEXTENSION); }
            // The field is checked instead of the property so writing does not create an empty
            // list; each response writes itself under INTERTRNRS.
            if (this.m_inter_transaction_responses != null && this.m_inter_transaction_responses.Count > 0)
            {
                foreach (InterTransactionResponse tr in this.m_inter_transaction_responses)
                {
                    tr.WriteElement(pWriter, ElementNames.INTERTRNRS);
                }
            }
            pWriter.WriteEndElement();
        }
    }
}
