/*
 * Represents a synchronization request that carries inter-transfer transactions: one source
 * account, an optional extension block, and any number of transaction requests. The base
 * constructor parses the shared synchronization fields from the same node. This constructor then
 * scans the direct children, picks the concrete account type from whichever of the three account
 * element names appears, and appends one InterTransactionRequest per matching child in document
 * order. WriteElement writes the base fields first, then the account, the extension and the
 * transactions.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.InterTransfer
{
    /// <summary>
    /// A class of inter transfer request;
    /// </summary>
    public class InterSyncRequest : AbstractSyncRequest
    {
        /// <summary>
        /// Holds a BankAccount, CreditCardAccount or LoanAccount, and its runtime type decides
        /// which element name is written back. If several account elements appear, the last one
        /// read is kept.
        /// </summary>
        private AbstractAccount m_account_from = null;
        private OfxExtensionType m_ofx_extension = null;
        /// <summary>
        /// Stays null until the property is first read, so a request that never had transactions
        /// allocates no list.
        /// </summary>
        private List<InterTransactionRequest> m_inter_transaction_requests = null; 

        /// <summary>
        /// Constructor of InterSyncRequest
        /// </summary>
        public InterSyncRequest() { }
        /// <summary>
        /// Init constructor of InterSyncRequest
        /// </summary>
        /// <param name="pNode">Xml element</param>
        internal InterSyncRequest(XmlNode pNode)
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
                else if (node.LocalName.Equals(ElementNames.INTERTRN))
                {
                    // Adds through the property rather than the field, so the list is created on
                    // the first matching child; each element adds one entry and source order is
                    // kept.
                    this.InterTransactionRequests.Add(new InterTransactionRequest(node));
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
        /// Get or set the ofx extention.
        /// </summary>
        public OfxExtensionType OfxExtension
        {
            get { return this.m_ofx_extension; }
            set { this.m_ofx_extension = value; }
        }
        /// <summary>
        /// Get or set the list of inter transaction request.
        /// </summary>
        public List<InterTransactionRequest> InterTransactionRequests
        {
            get 
            {
                // Because of this lazy creation the getter never returns null; if the setter was
                // given null, the next read installs a new empty list.
                if (this.m_inter_transaction_requests == null)
                {
                    this.m_inter_transaction_requests = new List<InterTransactionRequest>();
                }

                return this.m_inter_transaction_requests; 
            }
            set { this.m_inter_transaction_requests = value; }
        }

        internal void WriteElement(XmlTextWriter pWriter, string pTagName)
        {
            pWriter.WriteStartElement(pTagName);

            // The base synchronization elements are written first, inside the start tag just
            // opened and before any of this class's own children.
            this.WriteSyncRequestElements(pWriter);

            if (this.m_account_from != null)
            { 
                // An account of any other AbstractAccount subtype matches none of these branches
                // and is not written. Loan accounts use their own write method.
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
            // Reads the field directly so that writing never allocates the list; a null or empty
            // list writes no transaction elements.
            if (this.m_inter_transaction_requests != null && this.m_inter_transaction_requests.Count > 0)
            {
                foreach (InterTransactionRequest tr in this.m_inter_transaction_requests)
                {
                    // Every entry writes its own wrapper under the INTERTRN name, the same name
                    // the constructor matches when reading.
                    tr.WriteElement(pWriter, ElementNames.INTERTRN);
                }
            }
            pWriter.WriteEndElement();
        }
    }
}
