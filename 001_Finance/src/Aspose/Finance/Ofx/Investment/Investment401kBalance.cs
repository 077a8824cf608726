/*
 * Holds a 401(k) balance breakdown: a cash balance, one amount per contribution source, a total,
 * and an optional list of Balance entries. The constructor maps each tag to a string field and
 * hands each BAL inside BALLIST to the Balance constructor. WriteElement writes them back in a
 * fixed order, with the list under a BALLIST wrapper. Amounts stay as raw text, so nothing checks
 * that the source amounts add up to TOTAL.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class Investment401kBalance
    {
        /// <summary>
        /// Raw element text; null means the tag was absent and keeps it out of the output.
        /// </summary>
        private string m_CashBalance;
        private string m_PreTax;
        private string m_AfterTax;
        private string m_Match;
        private string m_ProfitSharing;
        private string m_Rollover;
        private string m_OtherVest;
        private string m_OtherNonvest;
        private string m_Total;
        /// <summary>
        /// Created on first read of BalanceList. WriteElement reads this field directly, so a list
        /// never touched stays null and writes nothing.
        /// </summary>
        private List<Balance> m_Balance;

        public Investment401kBalance()
        {

        }

        /// <summary>
        /// Matches direct children by case-sensitive LocalName. Unknown tags are ignored and
        /// repeated scalar tags overwrite.
        /// </summary>
        internal Investment401kBalance(XmlNode node)
        {
            foreach (XmlNode val in node.ChildNodes)
            {
                if (val.LocalName.Equals("CASHBALANCE"))
                    this.m_CashBalance = val.InnerText;
                else if (val.LocalName.Equals("PRETAX"))
                    this.m_PreTax = val.InnerText;
                else if (val.LocalName.Equals("AFTERTAX"))
                    this.m_AfterTax = val.InnerText;
                else if (val.LocalName.Equals("MATCH"))
                    this.m_Match = val.InnerText;
                else if (val.LocalName.Equals("PROFITSHARING"))
                    this.m_ProfitSharing = val.InnerText;
                else if (val.LocalName.Equals("ROLLOVER"))
                    this.m_Rollover = val.InnerText;
                else if (val.LocalName.Equals("OTHERVEST"))
                    this.m_OtherVest = val.InnerText;
                else if (val.LocalName.Equals("OTHERNONVEST"))
                    this.m_OtherNonvest = val.InnerText;
                else if (val.LocalName.Equals("TOTAL"))
                    this.m_Total = val.InnerText;
                else if (val.LocalName.Equals("BALLIST"))
                    foreach (XmlNode node1 in val.ChildNodes)
                        if (node1.LocalName.Equals("BAL"))
                            this.BalanceList.Add(new Balance(node1));
            }
        }

        public string CashBalance
        {
            get
            {
                return this.m_CashBalance;
            }
            set
            {
                this.m_CashBalance = value;
            }
        }

        public string PreTax
        {
            get
            {
                return this.m_PreTax;
            }
            set
            {
                this.m_PreTax = value;
            }
        }

        public string AfterTax
        {
            get
            {
                return this.m_AfterTax;
            }
            set
            {
                this.m_AfterTax = value;
            }
        }

        public string Match
        {
            get
            {
                return this.m_Match;
            }
            set
            {
                this.m_Match = value;
            }
        }

        public string ProfitSharing
        {
            get
            {
                return this.m_ProfitSharing;
            }
            set
            {
                this.m_ProfitSharing = value;
            }
        }

        public string Rollover
        {
            get
            {
                return this.m_Rollover;
            }
            set
            {
                this.m_Rollover = value;
            }
        }

        public string OtherVest
        {
            get
            {
                return this.m_OtherVest;
            }
            set
            {
                this.m_OtherVest = value;
            }
        }

        public string OtherNonvest
        {
            get
            {
                return this.m_OtherNonvest;
            }
            set
            {
                this.m_OtherNonvest = value;
            }
        }

        public string Total
        {
            get
            {
                return this.m_Total;
            }
            set
            {
                this.m_Total = value;
            }
        }

        /// <summary>
        /// Never returns null: a null field, also after assigning null, becomes a new empty list on
        /// read. The setter keeps the caller's list reference rather than a copy.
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
        /// Writes in a fixed order regardless of input order: CASHBALANCE, the seven source
        /// amounts, TOTAL, then BALLIST.
        /// </summary>
        internal void WriteElement(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);

            if (this.m_CashBalance != null)
                writer.WriteElementString("CASHBALANCE", this.m_CashBalance);
            if (this.m_PreTax != null)
                writer.WriteElementString("PRETAX", this.m_PreTax);
            if (this.m_AfterTax != null)
                writer.WriteElementString("AFTERTAX", this.m_AfterTax);
            if (this.m_Match != null)
                writer.WriteElementString("MATCH", this.m_Match);
            if (this.m_ProfitSharing != null)
                writer.WriteElementString("PROFITSHARING", this.m_ProfitSharing);
            if (this.m_Rollover != null)
                writer.WriteElementString("ROLLOVER", this.m_Rollover);
            if (this.m_OtherVest != null)
                writer.WriteElementString("OTHERVEST", this.m_OtherVest);
            if (this.m_OtherNonvest != null)
                writer.WriteElementString("OTHERNONVEST", this.m_OtherNonvest);
            if (this.m_Total != null)
                writer.WriteElementString("TOTAL", this.m_Total);
            // BALLIST is emitted only when there is at least one entry, so an empty BALLIST in the
            // input is dropped on output.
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
