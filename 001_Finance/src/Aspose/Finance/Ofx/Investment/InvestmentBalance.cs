/*
 * Holds an investment account's cash-side balances (available cash, margin and short balances,
 * buying power) plus an optional list of Balance entries, read from and written back to OFX XML.
 * Values are kept as unparsed strings. The list follows the same lazy-create, write-if-nonempty
 * rules as Investment401kBalance.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class InvestmentBalance
    {
        /// <summary>
        /// Null means the tag was absent and keeps it out of the output; an empty string is still
        /// written.
        /// </summary>
        private string m_AvailableCash;
        private string m_MarginBalance;
        private string m_ShortBalance;
        private string m_BuyPower;
        private List<Balance> m_Balance;

        public InvestmentBalance()
        {

        }

        /// <summary>
        /// Reads direct children only, with case-sensitive LocalName, skipping unknown tags;
        /// repeated scalar tags overwrite. BAL entries from every BALLIST are appended to one list
        /// in document order, and non-BAL children of BALLIST are dropped.
        /// </summary>
        internal InvestmentBalance(XmlNode node)
        {
            foreach (XmlNode val in node.ChildNodes)
            {
                if (val.LocalName.Equals("AVAILCASH"))
                    this.m_AvailableCash = val.InnerText;
                else if (val.LocalName.Equals("MARGINBALANCE"))
                    this.m_MarginBalance = val.InnerText;
                else if (val.LocalName.Equals("SHORTBALANCE"))
                    this.m_ShortBalance = val.InnerText;
                else if (val.LocalName.Equals("BUYPOWER"))
                    this.m_BuyPower = val.InnerText;
                else if (val.LocalName.Equals("BALLIST"))
                    foreach (XmlNode node1 in val.ChildNodes)
                        if (node1.LocalName.Equals("BAL"))
                            this.BalanceList.Add(new Balance(node1));
            }
        }

        public string AvailableCash
        {
            get
            {
                return this.m_AvailableCash;
            }
            set
            {
                this.m_AvailableCash = value;
            }
        }

        public string MarginBalance
        {
            get
            {
                return this.m_MarginBalance;
            }
            set
            {
                this.m_MarginBalance = value;
            }
        }

        public string ShortBalance
        {
            get
            {
                return this.m_ShortBalance;
            }
            set
            {
                this.m_ShortBalance = value;
            }
        }

        public string BuyPower
        {
            get
            {
                return this.m_BuyPower;
            }
            set
            {
                this.m_BuyPower = value;
            }
        }

        /// <summary>
        /// Never returns null: a null field, also after setting null, becomes a new empty list when
        /// read.
        /// </summary>
        public List<Balance> BalanceList
        {
            get
            {
                if (this.m_Balance == null)
                    this.m_Balance = new List<Balance>();
                return this.m_Balance;
            }
            set
            {
                this.m_Balance = value;
            }
        }

        /// <summary>
        /// Output order is fixed: AVAILCASH, MARGINBALANCE, SHORTBALANCE, BUYPOWER, then BALLIST
        /// only when at least one entry exists. With nothing set, only an empty element named by
        /// the caller is written.
        /// </summary>
        internal void WriteElement(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);

            if (this.m_AvailableCash != null)
                writer.WriteElementString("AVAILCASH", this.m_AvailableCash);
            if (this.m_MarginBalance != null)
                writer.WriteElementString("MARGINBALANCE", this.m_MarginBalance);
            if (this.m_ShortBalance != null)
                writer.WriteElementString("SHORTBALANCE", this.m_ShortBalance);
            if (this.m_BuyPower != null)
                writer.WriteElementString("BUYPOWER", this.m_BuyPower);
            if (this.m_Balance != null && this.m_Balance.Count > 0)
            {
                writer.WriteStartElement("BALLIST");
                foreach (Balance item in this.m_Balance)
                    item.WriteBalance(writer, "BAL");
                writer.WriteEndElement();
            }

            writer.WriteEndElement();
        }
    }
}
