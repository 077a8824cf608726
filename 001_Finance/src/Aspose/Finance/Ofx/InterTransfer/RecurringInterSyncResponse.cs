/*
 * Represents a synchronization response for recurring inter-transfer transactions: one source
 * account, an optional extension block, and a list of recurring transaction responses. The base
 * constructor reads the common synchronization response fields from the node. This constructor
 * scans the direct children, choosing a concrete account class by element name and appending one
 * RecurringInterTransactionResponse per RECURRINGINTERTRNRS child in document order. WriteElement
 * writes the base fields first and then the account, extension and responses in that fixed order,
 * whatever order they were parsed in.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.InterTransfer
{
    /// <summary>
    /// A class of recurring inter transfer response.
    /// </summary>
    public class RecurringInterSyncResponse : AbstractSyncResponse
    {
        /// <summary>
        /// Holds a BankAccount, CreditCardAccount or LoanAccount; a later account element replaces
        /// an earlier one.
        /// </summary>
        private AbstractAccount m_account_from = null; 
        private OfxExtensionType m_ofx_extension = null; 
        /// <summary>
        /// Null until first read through the property, so no list is allocated for an instance that
        /// never carries responses.
        /// </summary>
        private List<RecurringInterTransactionResponse> m_recurring_inter_transaction_responses = null; 

        /// <summary>
        /// Constructor of RecurringInterSyncResponse
        /// </summary>
        public RecurringInterSyncResponse() { }
        /// <summary>
        /// Init constructor of RecurringInterSyncResponse
        /// </summary>
        /// <param name="pNode">Xml element</param>
        internal RecurringInterSyncResponse(XmlNode pNode)
            : base(pNode)
        {
            // Only direct children are matched, by namespace-free local name; any other child is
            // ignored here.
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
                else if (node.LocalName.Equals(ElementNames.RECURRINGINTERTRNRS))
                {
                    // The property creates the list on the first matching child, and each matching
                    // child becomes one entry in source order.
                    this.RecurringInterTransactionResponses.Add(new RecurringInterTransactionResponse(node));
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
        /// Get or set the list of recurring inter transfer response.
        /// </summary>
        public List<RecurringInterTransactionResponse> RecurringInterTransactionResponses
        {
            get 
            {
                // On-demand creation means callers can add entries without initializing the list,
                // and a null set through the setter becomes an empty list on the next read.
                if (this.m_recurring_inter_transaction_responses == null)
                {
                    this.m_recurring_inter_transaction_responses = new List<RecurringInterTransactionResponse>();
                }

                return this.m_recurring_inter_transaction_responses; 
            }
            set { this.m_recurring_inter_transaction_responses = value; }
        } 

        internal void WriteElement(XmlTextWriter pWriter, string pTagName)
        {
            pWriter.WriteStartElement(pTagName);

            // Base response fields are written first, inside the element opened just above.
            this.WriteSyncResponseElements(pWriter);

            if (this.m_account_from != null)
            { 
                // The concrete account type decides the element name and write method; loan
                // accounts use WriteLoanAccountElement, and any other subtype is not written.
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
            // The field is read directly so writing creates no list; a null or empty list writes
            // no response elements.
            if (this.m_recurring_inter_transaction_responses != null && this.m_recurring_inter_transaction_responses.Count > 0)
            {
                foreach (RecurringInterTransactionResponse tr in this.m_recurring_inter_transaction_responses)
                {
                    // Each response writes its own wrapper under RECURRINGINTERTRNRS, the name the
                    // constructor matches.
                    tr.WriteElement(pWriter, ElementNames.RECURRINGINTERTRNRS);
                }
            }
            pWriter.WriteEndElement();
        } 
    }
}
