/*
 * Groups the four kinds of investment response that can sit inside one response message-set
 * element: statement, statement-end, mail and mail-sync transaction responses. Parsing walks the
 * element's children once and appends each recognised one, built by its own XmlNode constructor,
 * to the list for its tag; anything else is dropped. WriteXml reverses this, writing every list
 * under the caller's tag and letting each item write itself under a tag supplied here. The lists
 * are created lazily by their getters and read as raw fields when writing, so a kind that never
 * appeared is simply absent from the output.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Ofx.Investment;

namespace Aspose.Finance.Ofx
{
    public class InvestmentStatementResponseMessageSetV1:AbstractResponseMessageSet
    {
        /// <summary>
        /// Stays null until a getter or setter touches it; the three lists below behave the same
        /// way.
        /// </summary>
        private List<InvestmentStatementTransactionResponse> investmentStatementTransactionResponses;

        private List<InvestmentStatementEndTransactionResponse> investmentStatementEndTransactionResponses;

        private List<InvestmentMailTransactionResponse> investmentMailTransactionResponses;

        private List<InvestmentMailSyncResponse> investmentMailSyncResponses;

        public InvestmentStatementResponseMessageSetV1()
        {
        }

        internal InvestmentStatementResponseMessageSetV1(XmlNode node)
        {
            // Appending through the properties creates each list only when the first child of that
            // kind arrives, so kinds absent from the source keep null fields.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("INVSTMTTRNRS"))
                {
                    this.InvestmentStatementTransactionResponses.Add(new InvestmentStatementTransactionResponse(childNode));
                }
                else if (childNode.LocalName.Equals("INVSTMTENDTRNRS"))
                {
                    this.InvestmentStatementEndTransactionResponses.Add(new InvestmentStatementEndTransactionResponse(childNode));
                }
                else if (childNode.LocalName.Equals("INVMAILTRNRS"))
                {
                    this.InvestmentMailTransactionResponses.Add(new InvestmentMailTransactionResponse(childNode));
                }
                else if (childNode.LocalName.Equals("INVMAILSYNCRS"))
                {
                    this.InvestmentMailSyncResponses.Add(new InvestmentMailSyncResponse(childNode));
                }
            }
        }

        /// <summary>
        /// Never returns null: a missing list, including one cleared by assigning null, is replaced
        /// by an empty one on read.
        /// </summary>
        public List<InvestmentStatementTransactionResponse> InvestmentStatementTransactionResponses
        {
            get
            {
                if (investmentStatementTransactionResponses == null)
                {
                    investmentStatementTransactionResponses =
                        new List<InvestmentStatementTransactionResponse>();
                }
                return investmentStatementTransactionResponses;
            }
            set
            {
                this.investmentStatementTransactionResponses = value;
            }
        }
        public List<InvestmentStatementEndTransactionResponse> InvestmentStatementEndTransactionResponses
        {
            get
            {
                if (investmentStatementEndTransactionResponses == null)
                {
                    investmentStatementEndTransactionResponses = new List<InvestmentStatementEndTransactionResponse>();
                }
                return investmentStatementEndTransactionResponses;
            }
            set
            {
                this.investmentStatementEndTransactionResponses = value;
            }
        }
        public List<InvestmentMailTransactionResponse> InvestmentMailTransactionResponses
        {
            get
            {
                if (investmentMailTransactionResponses == null)
                {
                    investmentMailTransactionResponses = new List<InvestmentMailTransactionResponse>();
                }
                return investmentMailTransactionResponses;
            }
            set
            {
                this.investmentMailTransactionResponses = value;
            }
        }
        public List<InvestmentMailSyncResponse> InvestmentMailSyncResponses
        {
            get
            {
                if (investmentMailSyncResponses == null)
                {
                    investmentMailSyncResponses = new List<InvestmentMailSyncResponse>();
                }
                return investmentMailSyncResponses;
            }
            set
            {
                this.investmentMailSyncResponses = value;
            }
        }

        /// <summary>
        /// Even with nothing in any list, the wrapper element is still written, empty.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            // Output is regrouped by kind in a fixed order. Source children interleaved as
            // INVSTMTTRNRS, INVMAILSYNCRS, INVSTMTTRNRS are written as the two INVSTMTTRNRS
            // elements and then the INVMAILSYNCRS.
            if (investmentStatementTransactionResponses != null && investmentStatementTransactionResponses.Count > 0)
            {
                foreach (InvestmentStatementTransactionResponse item in investmentStatementTransactionResponses)
                {
                    // The element name comes from this call, not from the item. A null entry in
                    // the list throws NullReferenceException here.
                    item.WriteStatementTransactionResponse(writer, "INVSTMTTRNRS");
                }
            }
            if (investmentStatementEndTransactionResponses != null && investmentStatementEndTransactionResponses.Count > 0)
            {
                foreach (InvestmentStatementEndTransactionResponse item in investmentStatementEndTransactionResponses)
                {
                    item.WriteStatementEndTransactionResponse(writer, "INVSTMTENDTRNRS");
                }
            }
            if (investmentMailTransactionResponses != null && investmentMailTransactionResponses.Count > 0)
            {
                foreach (InvestmentMailTransactionResponse item in investmentMailTransactionResponses)
                {
                    item.WriteMailTransactionResponse(writer, "INVMAILTRNRS");
                }
            }
            // Mail-sync responses are always emitted after all other kinds.
            if (investmentMailSyncResponses != null && investmentMailSyncResponses.Count > 0)
            {
                foreach (InvestmentMailSyncResponse item in investmentMailSyncResponses)
                {
                    item.WriteMailSyncResponse(writer, "INVMAILSYNCRS");
                }
            }
            writer.WriteEndElement();
        }

    }
}
