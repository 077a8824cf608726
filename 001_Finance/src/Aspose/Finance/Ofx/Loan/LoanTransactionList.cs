using System;
using System.Collections.Generic;
using System.Xml;
namespace Aspose.Finance.Ofx.Loan
{
    ///<summary>
    /// Class holds loan transaction list.
    ///</summary>
    public class LoanTransactionList
    {
        ///<summary>
        /// 
        ///DTSTART is the date of the earliest transaction in this list (used by the client for reconciliation purposes) or,
        ///if no transactions are being returned (see &lt;INCTRAN&gt;), the date the client last downloaded transactions. 
        ///
        ///</summary>
        private string dtstart;
        ///<summary>
        /// 
        ///DTEND is the date of the latest transaction in this list
        ///(used by the client for reconciliation purposes) or,
        ///if no transactions are being returned (see &lt;INCTRAN&gt;), the
        ///date the server last provided transactions. 
        ///
        ///</summary>
        private string dtend;

        private List<LoanStatementTransaction> stmttranField;
        public LoanTransactionList()
        {
        }
        /// <summary>
        /// Builds the list from a parsed element. The dates are kept as raw text, and every STMTTRN
        /// child becomes one transaction, in document order.
        /// </summary>
        internal LoanTransactionList(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("DTSTART"))
                {
                    dtstart=childNode.InnerText;
                }
                else
                {
                    if (childNode.LocalName.Equals("DTEND"))
                    {
                        dtend=childNode.InnerText;
                    }
                    else
                    {
                        if (childNode.LocalName.Equals("STMTTRN"))
                        {
                            // Goes through the property so the list exists before the first Add. A
                            // list element with no STMTTRN children still leaves the list null.
                            LoanStatementTransactions.Add(new LoanStatementTransaction(childNode));
                        }
                    }
                }
            }
        }
        ///<summary>
        /// 
        /// DTSTART is the date of the earliest transaction in this list (used by the client for reconciliation purposes) or,
        /// if no transactions are being returned (see &lt;INCTRAN&gt;), the date the client last downloaded transactions. 
        /// 
        /// </summary>
        public string StartDate
        {
            get{ return  dtstart;}
            set{ dtstart = value;}
        }

        ///<summary>
        /// 
        /// DTEND is the date of the latest transaction in this list
        /// (used by the client for reconciliation purposes) or,
        /// if no transactions are being returned (see &lt;INCTRAN&gt;), the
        /// date the server last provided transactions. 
        /// 
        /// </summary>
        public string EndDate
        {
            get{ return  dtend;}
            set{ dtend = value;}
        }

        /// <summary>
        /// Creates an empty list on first read. Setting null is allowed, and the next read replaces
        /// it with an empty list.
        /// </summary>
        public List<LoanStatementTransaction> LoanStatementTransactions
        {
            get
            {
                if (stmttranField == null)
                {
                    stmttranField = new List<LoanStatementTransaction>();
                }
                return this.stmttranField;
            }
            set{ stmttranField = value;}
        }

        /// <summary>
        /// Writes DTSTART and DTEND before the transactions. Reads the field directly, so writing
        /// never creates the list, and a null list and an empty list produce the same output.
        /// </summary>
        internal void WriteTransactionListXml(XmlTextWriter writer, string rootelement)
        {
            writer.WriteStartElement(rootelement);
            if (dtstart != null)
            {
                writer.WriteElementString("DTSTART", dtstart);
            }
            if (dtend != null)
            {
                writer.WriteElementString("DTEND", dtend);
            }
            if (stmttranField != null && stmttranField.Count > 0)
            {
                foreach (LoanStatementTransaction transaction in stmttranField)
                {
                        // Each transaction is written as STMTTRN, the name the constructor reads,
                        // so the list reads back unchanged.
                        transaction.WriteTransactionXml(writer, "STMTTRN");
                }
            }
            writer.WriteEndElement();
        }
    }
}
