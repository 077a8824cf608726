/*
 * Holds a transfer of security units between two subaccounts. The constructor reads the security
 * identifier, both subaccounts and the unit count after the base constructor has run. The writer
 * emits them after the inherited fields.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class JournalSecurity : AbstractInvestmentTransaction
    {
        /// <summary>
        /// Stays null until a SECID child is seen or a value is assigned. A null identifier is
        /// simply left out on write.
        /// </summary>
        private SecurityId securityId;
        private SubAccountEnum subAccountTo;
        private SubAccountEnum subAccountFrom;
        private string units;

        public JournalSecurity() { }

		internal JournalSecurity(XmlNode inode) : base(inode)
        {
            foreach (XmlNode node in inode.ChildNodes)
            {
                if (node.LocalName.Equals("SECID"))
                {
                    // A repeated SECID replaces the earlier identifier, so only the last one is
                    // kept.
                    securityId = new SecurityId(node);
                    continue;
                }
                if (node.LocalName.Equals("SUBACCTTO"))
                {
                    // Throws when the text is not an exact, case-matching enum member name.
                    subAccountTo = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), node.InnerText);
                    continue;
                }
                if (node.LocalName.Equals("SUBACCTFROM"))
                {
                    subAccountFrom = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), node.InnerText);
                    continue;
                }
                if (node.LocalName.Equals("UNITS"))
                {
                    units = node.InnerText;
                    continue;
                }
            }
        }
        /// <summary><see cref="SecurityId"/></summary>
        public SecurityId SecurityId
        {
            get { return securityId; }
            set { securityId = value; }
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
        /// Number of units of the security transferred.
        /// </summary>
        public string Units
        {
            get { return units; }
            set { units = value; }
        }

        internal void WriteJournalSecurityElement(XmlTextWriter xmlWriter, string nodeName)
        {
            xmlWriter.WriteStartElement(nodeName);
            WriteInvestmentTransactionElement(xmlWriter);
            if (securityId != null) { securityId.WriteIdentifier(xmlWriter, "SECID"); }
            // Both subaccounts are always written, even if they were never read or set, using the
            // name of whatever value the field holds.
            xmlWriter.WriteElementString("SUBACCTTO", Enum.GetName(typeof(SubAccountEnum), subAccountTo));
            xmlWriter.WriteElementString("SUBACCTFROM", Enum.GetName(typeof(SubAccountEnum), subAccountFrom));
            // Units stay as text, so a value like 10.5 passes through with no rounding or
            // reformatting.
            if (units != null) { xmlWriter.WriteElementString("UNITS", units); }
            xmlWriter.WriteEndElement(); 
        }
    }
}
