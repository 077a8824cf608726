using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Signup
{
    /// <summary>
    /// 
    /// Service Delete (SDEL) 
    /// 
    /// Summary:
    /// The Service Delete aggregate, or Service Changes / Deletes, element is an
    /// account deletion request using the bank assigned account identifier ("Number").
    /// 
    /// Element - Service Delete (SDEL)
    /// Member of - ACCT_AGGR_CTL
    /// Summary - Elements that are added to AcctAggrCtl to delete account
    /// information at a particular financial institution.
    /// </summary>
    public class ServiceDelete : AbstractServiceAction
    {
        /// <summary>
        /// Only a source account is kept; a delete carries no target account, and any "to" element
        /// in the input is ignored.
        /// </summary>
        AbstractAccount accountFrom;

        /// <summary>
        ///  Constructor
        /// </summary>
        public ServiceDelete()
        {
        }

        /// <summary>
        /// Constructor. Reads XML.
        /// </summary>
        /// <param name="node">XmlNode to read from</param>
        internal ServiceDelete(XmlNode node)
        {
            // Matching is by local name; unrecognised children are skipped, and a repeated source
            // account element replaces the earlier one.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                //assign values to fields
                #region AccountFrom
                if (childNode.LocalName.Equals(Response.TAG_BANKACCOUNT_FROM))
                {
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
        /// Writes XML.
        /// </summary>
        /// <param name="writer">XmlTextWriter to write to</param>
        internal void WriteAccountFrom(XmlTextWriter writer, String elementName)
        {
            // The element is emitted even when no account is set, producing an empty wrapper.
            writer.WriteStartElement(elementName);

            if (this.accountFrom != null)
            {
                #region AccountFrom
                // An account of a type other than these four writes nothing inside the wrapper and
                // raises no error.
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

            writer.WriteEndElement();
        }
    }
}
