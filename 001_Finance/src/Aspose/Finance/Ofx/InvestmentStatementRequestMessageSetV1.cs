/*
 * Groups the four kinds of investment request that can sit inside one request message-set element:
 * statement, statement-end, mail and mail-sync transaction requests. The XmlNode constructor sorts
 * each recognised child into the list for its kind by local name. It builds each item through that
 * item type's own XmlNode constructor and drops unrecognised children. WriteXml emits the lists
 * under the caller's tag, giving each item to its type's writer together with the matching child
 * tag. Lists are created on first access through their properties, while writing reads the fields
 * directly, so a list never touched stays null and produces no output.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Ofx.Investment;


namespace Aspose.Finance.Ofx
{
    public class InvestmentStatementRequestMessageSetV1:AbstractRequestMessageSet
    {
        /// <summary>
        /// Null until its getter first runs or a setter stores a list; all four lists follow this
        /// same rule.
        /// </summary>
        private List<InvestmentStatementTransactionRequest> investmentStatementTransactionRequests;

        private List<InvestmentStatementEndTransactionRequest> investmentStatementEndTransactionRequests;

        private List<InvestmentMailTransactionRequest> investmentMailTransactionRequests;

        private List<InvestmentMailSyncRequest> investmentMailSyncRequests;


		public InvestmentStatementRequestMessageSetV1()
		{
        }

        internal InvestmentStatementRequestMessageSetV1(XmlNode node)
        {   
            // Adds go through the properties, not the fields, so each list is created only when
            // its first matching child is found.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("INVSTMTTRNRQ"))
                {
                    this.InvestmentStatementTransactionRequests.Add(new InvestmentStatementTransactionRequest(childNode));
                }
                else if (childNode.LocalName.Equals("INVSTMTENDTRNRQ"))
                {
                    this.InvestmentStatementEndTransactionRequests.Add(new InvestmentStatementEndTransactionRequest(childNode));
                }
                else if (childNode.LocalName.Equals("INVMAILTRNRQ"))
                {
                    this.InvestmentMailTransactionRequests.Add(new InvestmentMailTransactionRequest(childNode));
                }
                else if (childNode.LocalName.Equals("INVMAILSYNCRQ"))
                {
                    this.InvestmentMailSyncRequests.Add(new InvestmentMailSyncRequest(childNode));
                }
            }
        }

        /// <summary>
        /// Callers may add to the returned list directly. If null is assigned, the next get creates
        /// a fresh empty list.
        /// </summary>
        public List<InvestmentStatementTransactionRequest> InvestmentStatementTransactionRequests
        {
            get
            {
                if (investmentStatementTransactionRequests == null)
                {
                    investmentStatementTransactionRequests = new List<InvestmentStatementTransactionRequest>();
                }
                return investmentStatementTransactionRequests;
            }
            set
            {
                this.investmentStatementTransactionRequests = value;
            }
        }
        public List<InvestmentStatementEndTransactionRequest> InvestmentStatementEndTransactionRequests
        {
            get
            {
                if (investmentStatementEndTransactionRequests == null)
                {
                    investmentStatementEndTransactionRequests = new List<InvestmentStatementEndTransactionRequest>();
                }
                return investmentStatementEndTransactionRequests;
            }
            set
            {
                this.investmentStatementEndTransactionRequests = value;
            }
        }
        public List<InvestmentMailTransactionRequest> InvestmentMailTransactionRequests
        {
            get
            {
                if (investmentMailTransactionRequests == null)
                {
                    investmentMailTransactionRequests = new List<InvestmentMailTransactionRequest>();
                }
                return investmentMailTransactionRequests;
            }
            set
            {
                this.investmentMailTransactionRequests = value;
            }
        }
        public List<InvestmentMailSyncRequest> InvestmentMailSyncRequests
        {
            get
            {
                if (investmentMailSyncRequests == null)
                {
                    investmentMailSyncRequests = new List<InvestmentMailSyncRequest>();
                }
                return investmentMailSyncRequests;
            }
            set
            {
                this.investmentMailSyncRequests = value;
            }
        }

        /// <summary>
        /// The outer element is opened and closed even when all four lists are null or empty,
        /// leaving an empty wrapper.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            // Items are written grouped by kind in this fixed order. For example, children in the
            // order INVSTMTTRNRQ, INVMAILTRNRQ, INVSTMTTRNRQ come back as both INVSTMTTRNRQ
            // elements followed by the INVMAILTRNRQ.
            if (investmentStatementTransactionRequests != null && investmentStatementTransactionRequests.Count > 0)
            {
                foreach (InvestmentStatementTransactionRequest item in investmentStatementTransactionRequests)
                {
                    // The child tag is chosen here, not by the item's writer. A null entry placed
                    // in the list makes this call throw NullReferenceException.
                    item.WriteStatementTransactionRequest(writer, "INVSTMTTRNRQ");
                }
            }
            if (investmentStatementEndTransactionRequests != null && investmentStatementEndTransactionRequests.Count > 0)
            {
                foreach (InvestmentStatementEndTransactionRequest item in investmentStatementEndTransactionRequests)
                {
                    item.WriteStatementEndTransactionRequest(writer, "INVSTMTENDTRNRQ");
                }
            }
            if (investmentMailTransactionRequests != null && investmentMailTransactionRequests.Count > 0)
            {
                foreach (InvestmentMailTransactionRequest item in investmentMailTransactionRequests)
                {
                    item.WriteMailTransactionRequest(writer, "INVMAILTRNRQ");
                }
            }
            // Mail-sync requests are always written last, after every other kind.
            if (investmentMailSyncRequests != null && investmentMailSyncRequests.Count > 0)
            {
                foreach (InvestmentMailSyncRequest item in investmentMailSyncRequests)
                {
                    item.WriteMailSyncRequest(writer, "INVMAILSYNCRQ");
                }
            }
            writer.WriteEndElement();
        }
    }
}
