/*
 * Holds a fund transfer between two subaccounts. The constructor reads the subaccount tags and the
 * total from an XML node after the base constructor has run, and the writer emits them after the
 * inherited fields.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{   
    public class JournalFund: AbstractInvestmentTransaction
    {
        /// <summary>
        /// Enum fields cannot be null. If SUBACCTTO or SUBACCTFROM is missing from the input, the
        /// field keeps its default value and is still written out.
        /// </summary>
        private SubAccountEnum subAccountTo;
        private SubAccountEnum subAccountFrom;
        private string total;

        public JournalFund() { }

		internal JournalFund(XmlNode inode) : base(inode)
        {
            foreach (XmlNode node in inode.ChildNodes)
            {
                if (node.LocalName.Equals("SUBACCTTO"))
                {
                    // Enum.Parse matches the text against the enum member names case-sensitively
                    // and throws if no member matches. The exception propagates out of this
                    // constructor and so out of any caller that is building the transaction list.
                    subAccountTo = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), node.InnerText);
                    continue;
                }
                if (node.LocalName.Equals("SUBACCTFROM"))
                {
                    subAccountFrom = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), node.InnerText);
                    continue;
                }
                if (node.LocalName.Equals("TOTAL"))
                {
                    total = node.InnerText;
                    continue;
                }
            }
        }
        public SubAccountEnum SubAccountTo
        {
            get { return subAccountTo; }
            set { subAccountTo = value; }
        }
        public SubAccountEnum SubAccountFrom
        {
            get { return subAccountFrom; }
            set { subAccountFrom = value; }
        }
        /// <summary>
        /// Total dollar amount of the transfer. Sign indicates credit or debit.
        /// </summary>
        public string Total
        {
            get { return total; }
            set { total = value; }
        }
        
        internal void WriteJournalFundElement(XmlTextWriter xmlWriter, string nodeName)
        {
            xmlWriter.WriteStartElement(nodeName);
            // The inherited fields are written first, so they precede the subaccount and total
            // elements inside this element.
            WriteInvestmentTransactionElement(xmlWriter);
            xmlWriter.WriteElementString("SUBACCTTO", Enum.GetName(typeof(SubAccountEnum), subAccountTo));
            xmlWriter.WriteElementString("SUBACCTFROM", Enum.GetName(typeof(SubAccountEnum), subAccountFrom));
            // The total is optional and written verbatim, with its sign carried in the text
            // itself.
            if (total != null) { xmlWriter.WriteElementString("TOTAL", total); }
            xmlWriter.WriteEndElement(); 
        }
    }

}
