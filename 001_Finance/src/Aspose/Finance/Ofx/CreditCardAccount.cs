/*
 * Holds the ACCTID and ACCTKEY values of one credit card account element. The internal constructor
 * reads them from an XML node, and WriteAccount writes them back under an element name the caller
 * chooses. Both values are kept as raw text.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
    public class CreditCardAccount : AbstractAccount
    {
        private string accountId;
        private string accountKey;
                
        public CreditCardAccount()
        {
        }
	    
        /// <summary>
        /// Scans only direct children, matching LocalName case-sensitively and ignoring any
        /// namespace prefix. Other children are skipped, and a repeated tag overwrites the earlier
        /// value.
        /// </summary>
        internal CreditCardAccount(XmlNode node)
        {
            foreach (XmlNode _child in node.ChildNodes)
            {
                if (_child.LocalName.Equals("ACCTID"))
                {
                    accountId = _child.InnerText;
                }
                else if (_child.LocalName.Equals("ACCTKEY"))
                {
                    accountKey = _child.InnerText;
                }
            }
        }

        public string AccountId
        {
            get { return accountId; }
            set { this.accountId = value; }
        }
        
        public string AccountKey
        {
            get { return accountKey; }
            set { this.accountKey = value; }
        }
        
        internal void WriteAccount(XmlTextWriter xmlTextWriter, string nodeName)
        {
            xmlTextWriter.WriteStartElement(nodeName);
            // A null field leaves its element out, so a value that was never read or assigned is
            // not written at all.
            if (accountId != null)
            {
                xmlTextWriter.WriteElementString("ACCTID", accountId);
            }
            if (accountKey != null)
            {
                xmlTextWriter.WriteElementString("ACCTKEY", accountKey);
            }
            xmlTextWriter.WriteEndElement();
        }
    }
}
