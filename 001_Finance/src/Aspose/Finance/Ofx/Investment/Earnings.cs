/*
 * Holds one set of retirement-plan earnings amounts, read from and written back to an OFX XML
 * element with eight fixed child tags. The internal constructor fills the fields from a parsed
 * node. WriteElement emits them again under whatever element name the caller passes, which is how
 * InceptToDate embeds it as EARNINGS. Values stay as raw text throughout, and nothing is parsed as
 * a number or checked.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class Earnings
    {
        /// <summary>
        /// Each field holds the unparsed element text. Null means the tag was absent and makes
        /// WriteElement skip it, while an empty string is still written as an empty element.
        /// </summary>
        private string m_PreTax;
        private string m_AfterTax;
        private string m_Match;
        private string m_ProfitSharing;
        private string m_Rollover;
        private string m_OtherVest;
        private string m_OtherNonvest;
        private string m_Total;

        public Earnings()
        {

        }

        /// <summary>
        /// Only direct children are read, and the node's own name is not checked. Matching uses
        /// LocalName, so a namespace prefix is ignored, and Equals is case-sensitive, so a
        /// lowercase pretax tag is skipped. Unknown tags are ignored, and a repeated tag overwrites
        /// the earlier value.
        /// </summary>
        internal Earnings(XmlNode node)
        {
            foreach (XmlNode val in node.ChildNodes)
            {
                // InnerText joins all descendant text, so a child containing nested markup
                // collapses into one string.
                if (val.LocalName.Equals("PRETAX"))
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
            }
        }

        /// <summary>
        /// Assigning null to any of these properties removes the matching tag from the next
        /// WriteElement output.
        /// </summary>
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
        /// Writes a self-contained element (start tag, the present children, end tag), so the
        /// writer ends at the depth it started at. Children always come out in the fixed order
        /// below rather than the order they were read. For example, input with TOTAL 10 before
        /// PRETAX 4 is written back as PRETAX 4 then TOTAL 10.
        /// </summary>
        internal void WriteElement(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);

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

            writer.WriteEndElement();
        }
    }
}
