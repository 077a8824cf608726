using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// Information for a payment
    /// </summary>
    public class PaymentInfo 
    {
        /// <summary>
        /// Every field is optional. Null fields are skipped on write, and the element order in
        /// WritePaymentInfo is fixed whatever order the input used.
        /// </summary>
        private BankAccount _bankAccountFrom;
        /// <summary>
        /// Kept as raw text, so the amount round-trips exactly as read and no numeric parsing or
        /// culture formatting is applied.
        /// </summary>
        private string _transferAmount;
        private string _payeeId;
        private Payee _payee;
        private string _payeeListId;
        private BankAccount _bankAccountTo;
        /// <summary>
        /// Created on first access through ExtendedPayments, so the getter never returns null.
        /// </summary>
        private List<ExtendedPayment> _extendedPayments;
        private string _payeeAccount;
        /// <summary>
        /// Raw text from DTDUE. No date parsing is done, so a malformed value is stored and written
        /// back unchanged.
        /// </summary>
        private string _dueDate;
        private string _memo;
        private string _billReferenceInformation;
        private BillPubInfo _billPubInfo;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentInfo()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentInfo(XmlNode node)
        {
            // Children are matched by LocalName. Unrecognised elements are skipped, and repeated
            // single-valued elements keep the last occurrence.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("BANKACCTFROM"))			//NOI18N
                {
                    _bankAccountFrom = new BankAccount(childNode);
                }
                else if (childNode.LocalName.Equals("TRNAMT"))			//NOI18N
                {
                    _transferAmount = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("PAYEEID") || childNode.LocalName.Equals("PAYEEACCTID"))		//NOI18N
                {
                    // The PAYEEID element (or the older PAYEEACCTID) is stored in PayeeId, and the
                    // writer emits it as PAYEEID.
                    _payeeId = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("PAYEE"))			//NOI18N
                {
                    _payee = new Payee(childNode);
                }
                else if (childNode.LocalName.Equals("PAYEELSTID"))		//NOI18N
                {
                    _payeeListId = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("BANKACCTTO"))		//NOI18N
                {
                    _bankAccountTo = new BankAccount(childNode);
                }		
                else if (childNode.LocalName.Equals("EXTDPMTINFO"))		//NOI18N
                {
                    // Each EXTDPMTINFO is appended in document order; any number of them are
                    // accepted.
                    this.ExtendedPayments.Add(new ExtendedPayment(childNode));
                }
                else if (childNode.LocalName.Equals("PAYACCT"))			//NOI18N
                {
                    _payeeAccount = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("DTDUE"))			//NOI18N
                {
                    _dueDate = childNode.InnerText;
                }

                else if (childNode.LocalName.Equals("MEMO"))			//NOI18N
                {
                    _memo = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("BILLPAYREF"))		//NOI18N
                {
                    _billReferenceInformation = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("BILLPUBINFO"))		//NOI18N
                {
                    _billPubInfo = new BillPubInfo(childNode);
                }
            }
        }

        /// <summary>
        /// Gets and sets the bank account from
        /// </summary>
        public BankAccount BankAccountFrom
        {
            get { return _bankAccountFrom; }
            set { _bankAccountFrom = value; }
        }

        /// <summary>
        /// Gets and sets the transfer amount
        /// </summary>
        public string TransferAmount
        {
            get { return _transferAmount; }
            set { _transferAmount = value; }
        }

        /// <summary>
        /// Gets and sets the payee id
        /// </summary>
        public string PayeeId
        {
            get { return _payeeId; }
            set { _payeeId = value; }
        }
        /// <summary>
        /// Gets and sets the payee 
        /// </summary>
        public Payee Payee
        {
            get { return _payee; }
            set { _payee = value; }
        }

        /// <summary>
        /// Gets and sets the payee list id
        /// </summary>
        public string PayeeListId
        {
            get { return _payeeListId; }
            set { _payeeListId = value; }
        }

        /// <summary>
        /// Gets and sets the bank account to
        /// </summary>
        public BankAccount BankAccountTo
        {
            get { return _bankAccountTo; }
            set { _bankAccountTo = value; }
        }

        /// <summary>
        /// Gets and sets the extended payments
        /// </summary>
        public List<ExtendedPayment> ExtendedPayments
        {
            get
            {
                // Lazy creation lets the reader add to the list and lets callers add without a
                // null check.
                if (_extendedPayments == null)
                {
                    _extendedPayments = new List<ExtendedPayment>();
                }
                return _extendedPayments;
            }
            set { _extendedPayments = value; }
        }

        /// <summary>
        /// Gets and sets the payee account
        /// </summary>
        public string PayeeAccount
        {
            get { return _payeeAccount; }
            set { _payeeAccount = value; }
        }

        /// <summary>
        /// Gets and sets the due date
        /// </summary>
        public string DueDate
        {
            get { return _dueDate; }
            set { _dueDate = value; }
        }

        /// <summary>
        /// Gets and sets the memo
        /// </summary>
        public string Memo
        {
            get { return _memo; }
            set { _memo = value; }
        }

        /// <summary>
        /// Gets and sets the bill reference information
        /// </summary>
        public string BillReferenceInformation
        {
            get { return _billReferenceInformation; }
            set { _billReferenceInformation = value; }
        }

        /// <summary>
        /// Gets and sets the bill pub info
        /// </summary>
        public BillPubInfo BillPubInfo
        {
            get { return _billPubInfo; }
            set { _billPubInfo = value; }
        }

        /// <summary>
        /// Writes to XML
        /// </summary>
        /// <param name="xtw"></param>
        /// <param name="nodeName"></param>
        internal void WritePaymentInfo(XmlTextWriter xtw, string nodeName)
        {
            xtw.WriteStartElement(nodeName);

            // Write order here is the order the output follows, whatever order the source XML
            // used.
            if (_bankAccountFrom != null)
            {
                _bankAccountFrom.WriteAccount(xtw, "BANKACCTFROM");	    //NOI18N
            }
            // A null amount omits TRNAMT entirely, while an empty string still writes an empty
            // element.
            if (_transferAmount != null)
            {
                xtw.WriteElementString("TRNAMT", _transferAmount);	//NOI18N
            }
            if (_payeeId != null)
            {
                xtw.WriteElementString("PAYEEID", _payeeId);	//NOI18N
            }
            if (_payee != null)
            {
                _payee.WriteXml(xtw, "PAYEE");						//NOI18N
            }
            if (_payeeListId != null)
            {
                xtw.WriteElementString("PAYEELSTID", _payeeListId);	//NOI18N
            }
            if (_bankAccountTo != null)
            {
                _bankAccountTo.WriteAccount(xtw, "BANKACCTTO");			//NOI18N
            }
            // Both a null and an empty list write no EXTDPMTINFO elements.
            if (_extendedPayments != null && _extendedPayments.Count > 0)
            {
                foreach (ExtendedPayment curExtendedPayment in _extendedPayments)
                {
                    curExtendedPayment.WriteExtendedPayment(xtw, "EXTDPMTINFO"); //NOI18N
                }
            }
            // PAYACCT is written after the extended payments and before DTDUE, matching the fixed
            // sequence of this method.
            if (_payeeAccount != null)
            {
                xtw.WriteElementString("PAYACCT", _payeeAccount);	//NOI18N
            }

            if (_dueDate != null)
            {
                xtw.WriteElementString("DTDUE", _dueDate);	        //NOI18N
            }

            if (_memo != null)
            {
                xtw.WriteElementString("MEMO", _memo);		        //NOI18N
            }
            if (_billReferenceInformation != null)
            {
                xtw.WriteElementString("BILLPAYREF", _billReferenceInformation); //NOI18N
            }
            // Optional bill publisher details, written last inside the element.
            if (_billPubInfo != null)
            {
                _billPubInfo.WriteBillPubInfo(xtw, "BILLPUBINFO");	        //NOI18N
            }

            xtw.WriteEndElement();
        }
    }
}
