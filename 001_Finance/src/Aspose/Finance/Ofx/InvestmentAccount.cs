/*
 * Holds a broker identifier and an account identifier, read from an XML element and written back
 * under a tag the caller chooses. The XmlNode constructor fills the two properties from child
 * elements, and WriteXml emits them in a fixed order, so a parse followed by a write keeps only
 * those two children.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
    public class InvestmentAccount:AbstractAccount
    {
        private String brokerId;

        private String accountId;

        public InvestmentAccount()
        {
        }

        /// <summary>
        /// Children are matched by local name, so a namespace prefix makes no difference. Other
        /// children are skipped, and a repeated child overwrites the earlier value.
        /// </summary>
        internal InvestmentAccount(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("BROKERID"))
                {
                    this.BrokerId = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("ACCTID"))
                {
                    this.AccountId = childNode.InnerText;
                }
            }
        }

        public System.String BrokerId
        {
            get { return brokerId; }
            set { this.brokerId = value; }
        }
        public System.String AccountId
        {
            get { return accountId; }
            set { this.accountId = value; }
        }

        internal void WriteXml(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            // A null field means the child was absent or never set, and its element is left out.
            if (brokerId != null)
            {
                writer.WriteElementString("BROKERID", brokerId);
            }
            if (accountId != null)
            {
                writer.WriteElementString("ACCTID", accountId);
            }
            writer.WriteEndElement();
        }
    }

}
