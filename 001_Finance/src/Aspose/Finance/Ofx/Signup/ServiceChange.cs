/*
 * Maps a service-change element to and from a pair of accounts, one on the from side and one on
 * the to side. The XML constructor scans the node's direct children and, by local name, builds one
 * of four account types for each side. WriteAccounts reverses this, choosing both the tag and the
 * write call from the runtime type of each stored account. A side that stays null is left out of
 * the output. When the input holds several children for one side, the last one read replaces the
 * earlier ones.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Signup
{
    /// <summary>
    /// Service Change. 
    /// 
    /// Summary:
    /// 
    /// Element - Service Change
    /// Member of - ACCT_AGGR_CTL
    /// Summary - Elements that are added to AcctAggrCtl to aggregate data from a new
    /// account at a particular financial institution.
    /// </summary>
    public class ServiceChange : AbstractServiceAction
    {
        /// <summary>
        /// Null until a from-account child is read or the property is set; WriteAccounts omits the
        /// from element while it is null.
        /// </summary>
        AbstractAccount accountFrom;
        /// <summary>
        /// Follows the same rules as accountFrom but for the to side; the two fields are
        /// independent, so either, both or neither may be present.
        /// </summary>
        AbstractAccount accountTo;

        /// <summary>
        /// Constructor
        /// </summary>
        public ServiceChange()
        {
        }

        /// <summary>
        /// Constructor. Reads XML.
        /// </summary>
        /// <param name="node">XmlNode to read from</param>
        internal ServiceChange(XmlNode node)
        {
            // Only direct children are examined, matched on LocalName with an ordinal,
            // case-sensitive comparison, so a namespace prefix is ignored but letter case is not;
            // children matching no tag are skipped without error.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                //assign values to fields
                #region AccountFrom
                if (childNode.LocalName.Equals(Response.TAG_BANKACCOUNT_FROM))
                {
                    // The continue skips the to-side checks below once a from tag has matched, so
                    // each child fills at most one field.
                    this.accountFrom = new BankAccount(childNode);
                    continue;
                }
                else if (childNode.LocalName.Equals(Response.TAG_CREDITCARDACCOUNT_FROM))
                {
                    this.accountFrom = new CreditCardAccount(childNode);
                    continue;
                }
                else if (childNode.LocalName.Equals(Response.TAG_INVESTMENTACCOUNT_FROM))
                {
                    this.accountFrom = new InvestmentAccount(childNode);
                    continue;
                }
                else if (childNode.LocalName.Equals(Response.TAG_PRESENTMENTACCOUNT_FROM))
                {
                    this.accountFrom = new PresentmentAccount(childNode);
                    continue;
                }
                #endregion

                #region AccountTo
                // Reached only when no from tag matched this child.
                if (childNode.LocalName.Equals(Response.TAG_BANKACCOUNT_TO))
                {
                    this.accountTo = new BankAccount(childNode);
                    continue;
                }
                else if (childNode.LocalName.Equals(Response.TAG_CREDITCARDACCOUNT_TO))
                {
                    this.accountTo = new CreditCardAccount(childNode);
                    continue;
                }
                else if (childNode.LocalName.Equals(Response.TAG_INVESTMENTACCOUNT_TO))
                {
                    this.accountTo = new InvestmentAccount(childNode);
                    continue;
                }
                else if (childNode.LocalName.Equals(Response.TAG_PRESENTMENTACCOUNT_TO))
                {
                    this.accountTo = new PresentmentAccount(childNode);
                    continue;
                }
                #endregion
            }
        }

        /// <summary>
        /// Gets and sets an item of type AbstractAccount.
        /// </summary>
        public AbstractAccount AccountFrom
        {
            get { return this.accountFrom; }
            set { this.accountFrom = value; }
        }

        /// <summary>
        /// Gets and sets an item of type AbstractAccount.
        /// </summary>
        public AbstractAccount AccountTo
        {
            get { return this.accountTo; }
            set { this.accountTo = value; }
        }

        /// <summary>
        /// Writes XML.
        /// </summary>
        /// <param name="writer">XmlTextWriter to write to</param>
        internal void WriteAccounts(XmlTextWriter writer, String elementName)
        {
            // The wrapper element is opened even when both accounts are null, which gives an empty
            // element in that case.
            writer.WriteStartElement(elementName);

            if (this.accountFrom != null)
            {
                #region AccountFrom
                // The is tests pick both the tag and the write method, since the account types
                // expose differently named write methods; an account of any other AbstractAccount
                // type matches no branch and is not written.
                if (this.accountFrom is BankAccount)
                {
                    (this.accountFrom as BankAccount).WriteAccount(writer, Response.TAG_BANKACCOUNT_FROM);
                }
                else if (this.accountFrom is CreditCardAccount)
                {
                    (this.accountFrom as CreditCardAccount).WriteAccount(writer, Response.TAG_CREDITCARDACCOUNT_FROM);
                }
                else if (this.accountFrom is InvestmentAccount)
                {
                    (this.accountFrom as InvestmentAccount).WriteXml(writer, Response.TAG_INVESTMENTACCOUNT_FROM);
                }
                else if (this.accountFrom is PresentmentAccount)
                {
                    (this.accountFrom as PresentmentAccount).WriteAccountXml(writer, Response.TAG_PRESENTMENTACCOUNT_FROM);
                }
                #endregion
            }

            // Written after the from account, so the output order is always from then to, whatever
            // the order in the input.
            if (this.accountTo != null)
            {
                #region AccountTo
                if (this.accountTo is BankAccount)
                {
                    (this.accountTo as BankAccount).WriteAccount(writer, Response.TAG_BANKACCOUNT_TO);
                }
                else if (this.accountTo is CreditCardAccount)
                {
                    (this.accountTo as CreditCardAccount).WriteAccount(writer, Response.TAG_CREDITCARDACCOUNT_TO);
                }
                else if (this.accountTo is InvestmentAccount)
                {
                    (this.accountTo as InvestmentAccount).WriteXml(writer, Response.TAG_INVESTMENTACCOUNT_TO);
                }
                else if (this.accountTo is PresentmentAccount)
                {
                    (this.accountTo as PresentmentAccount).WriteAccountXml(writer, Response.TAG_PRESENTMENTACCOUNT_TO);
                }
                #endregion
            }

            // Reached after both optional sides, so the wrapper is closed whether or not anything
            // was written inside it.
            writer.WriteEndElement();
        }
    }
}
