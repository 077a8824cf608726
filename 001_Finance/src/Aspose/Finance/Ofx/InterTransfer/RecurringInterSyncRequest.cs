/*
 * Represents a synchronization request for recurring inter-transfer transactions: one source
 * account, an optional extension block, and a list of recurring transaction requests. The base
 * constructor parses the common synchronization fields from the same node. This constructor then
 * walks the direct children, choosing the account class from the account element name and
 * appending one RecurringInterTransactionRequest per RECURRINGINTERTRN child in document order.
 * WriteElement writes the base fields first and then this class's children in a fixed order, which
 * may differ from the order in the source document.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.InterTransfer
{
    /// <summary>
    /// A class of recurring inter transfer request.
    /// </summary>
    public class RecurringInterSyncRequest : AbstractSyncRequest
    {
        /// <summary>
        /// Holds a BankAccount, CreditCardAccount or LoanAccount; if several account elements
        /// appear, the last one read is kept.
        /// </summary>
        private AbstractAccount m_account_from = null; 
        private OfxExtensionType m_ofx_extension = null; 
        /// <summary>
        /// Stays null until read through the property, so an instance that never lists transactions
        /// allocates no list and writes none.
        /// </summary>
        private List<RecurringInterTransactionRequest> m_recurring_inter_transaction_requests = null;

        /// <summary>
        /// Constructor of RecurringInterSyncRequest
        /// </summary>
        public RecurringInterSyncRequest() { }
        /// <summary>
        /// Init constructor of RecurringInterSyncRequest
        /// </summary>
        /// <param name="pNode">Xml element</param>
        internal RecurringInterSyncRequest(XmlNode pNode)
            : base(pNode)
        {
            // Children with names not listed below, including the base class's own elements, are
            // skipped here.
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
                else if (node.LocalName.Equals(ElementNames.RECURRINGINTERTRN))
                {
                    // Adding through the property creates the list on the first match; every
                    // matching child adds one entry, preserving source order.
                    this.RecurringInterTransactionRequests.Add(new RecurringInterTransactionRequest(node));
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
        /// Get or set the list of recurring inter transfer request
        /// </summary>
        public List<RecurringInterTransactionRequest> RecurringInterTransactionRequests
        {
            get 
            {
                // The getter never returns null: a null field, whether never set or set to null,
                // is replaced by a new empty list on read.
                if (this.m_recurring_inter_transaction_requests == null)
                {
                    this.m_recurring_inter_transaction_requests = new List<RecurringInterTransactionRequest>();
                }

                return this.m_recurring_inter_transaction_requests; 
            }
            set { this.m_recurring_inter_transaction_requests = value; }
        } 

        internal void WriteElement(XmlTextWriter pWriter, string pTagName)
        {
            pWriter.WriteStartElement(pTagName);

            // The base synchronization elements must be written inside the open element before any
            // of this class's children.
            this.WriteSyncRequestElements(pWriter);

            if (this.m_account_from != null)
            { 
                // The runtime type picks both the element name and the write method; an account of
                // another AbstractAccount subtype writes nothing.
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
            // Checks the field so writing does not allocate a list; a null or empty list writes no
            // transactions.
            if (this.m_recurring_inter_transaction_requests != null && this.m_recurring_inter_transaction_requests.Count > 0)
            {
                foreach (RecurringInterTransactionRequest tr in this.m_recurring_inter_transaction_requests)
                {
                    // Each entry opens its own element under RECURRINGINTERTRN, matching the name
                    // the constructor reads.
                    tr.WriteElement(pWriter, ElementNames.RECURRINGINTERTRN);
                }
            }
            pWriter.WriteEndElement();
        }  
    }
}
