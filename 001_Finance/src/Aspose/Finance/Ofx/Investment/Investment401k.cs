/*
 * Holds the 401(k) account information block: employer and plan text fields, match rules,
 * per-security contribution rules, vesting and loan records, and a summary. The internal
 * constructor walks the child elements and hands nested ones to MatchInfo, ContributionSecurity,
 * VestInfo, LoanInfo and Investment401kSummary. WriteElement calls those types' own writers in a
 * fixed order. The three list properties create their lists lazily, while WriteElement reads the
 * backing fields directly, so a list that was never touched or is empty produces no output.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class Investment401k
    {
        /// <summary>
        /// Scalar fields keep the raw element text. Null means the tag was absent and suppresses it
        /// on write.
        /// </summary>
        private string m_EmployerName;
        private string m_PlanId;
        private string m_PlanJoinDate;
        private string m_EmployerContactInformation;
        private string m_BrokerContactInformation;
        private string m_DeferPercentPreTax;
        private string m_DeferPercentAfterTax;
        private MatchInfo m_MatchInfo;
        /// <summary>
        /// The list fields start null and are created on first read of their property. WriteElement
        /// treats null and empty alike.
        /// </summary>
        private List<ContributionSecurity> m_ContributionInformation;
        private string m_CurrentVestPercent;
        private List<VestInfo> m_VestInfos;
        private List<LoanInfo> m_LoanInfos;
        private Investment401kSummary m_Investment401kSummary;

        public Investment401k()
        {

        }

        /// <summary>
        /// Reads direct children only, matched by case-sensitive LocalName, and skips unknown tags.
        /// A repeated scalar, MATCHINFO or INV401KSUMMARY overwrites the earlier one, while list
        /// entries accumulate in document order.
        /// </summary>
        internal Investment401k(XmlNode node)
        {
            foreach (XmlNode val in node.ChildNodes)
            {
                // VESTINFO and LOANINFO are read as repeated direct children with no wrapper, and
                // each occurrence is appended to its list through the lazily creating property.
                if (val.LocalName.Equals("EMPLOYERNAME"))
                    this.m_EmployerName = val.InnerText;
                else if (val.LocalName.Equals("PLANID"))
                    this.m_PlanId = val.InnerText;
                else if (val.LocalName.Equals("PLANJOINDATE"))
                    this.m_PlanJoinDate = val.InnerText;
                else if (val.LocalName.Equals("EMPLOYERCONTACTINFO"))
                    this.m_EmployerContactInformation = val.InnerText;
                else if (val.LocalName.Equals("BROKERCONTACTINFO"))
                    this.m_BrokerContactInformation = val.InnerText;
                else if (val.LocalName.Equals("DEFERPRETAX"))
                    this.m_DeferPercentPreTax = val.InnerText;
                else if (val.LocalName.Equals("DEFERAFTERTAX"))
                    this.m_DeferPercentAfterTax = val.InnerText;
                else if (val.LocalName.Equals("MATCHINFO"))
                    this.m_MatchInfo = new MatchInfo(val);
                else if (val.LocalName.Equals("CONTRIBUTIONINFO"))
                {
                    // CONTRIBUTIONINFO is only a wrapper: its CONTRIBUTIONSECURITY children are
                    // kept and any other child inside it is dropped. Two CONTRIBUTIONINFO wrappers
                    // merge into one list. For example, 2 entries plus 1 give 3, written back
                    // under a single wrapper.
                    foreach (XmlNode node1 in val.ChildNodes)
                        if (node1.LocalName.Equals("CONTRIBUTIONSECURITY"))
                            this.ContributionInformation.Add(new ContributionSecurity(node1));
                }
                else if (val.LocalName.Equals("CURRENTVESTPCT"))
                    this.m_CurrentVestPercent = val.InnerText;
                else if (val.LocalName.Equals("VESTINFO"))
                    this.VestInfos.Add(new VestInfo(val));
                else if (val.LocalName.Equals("LOANINFO"))
                    this.LoanInfos.Add(new LoanInfo(val));
                else if (val.LocalName.Equals("INV401KSUMMARY"))
                    this.m_Investment401kSummary = new Investment401kSummary(val);
            }
        }

        public string EmployerName
        {
            get
            {
                return this.m_EmployerName;
            }
            set
            {
                this.m_EmployerName = value;
            }
        }

        public string PlanId
        {
            get
            {
                return this.m_PlanId;
            }
            set
            {
                this.m_PlanId = value;
            }
        }

        public string PlanJoinDate
        {
            get
            {
                return this.m_PlanJoinDate;
            }
            set
            {
                this.m_PlanJoinDate = value;
            }
        }

        public string EmployerContactInformation
        {
            get
            {
                return this.m_EmployerContactInformation;
            }
            set
            {
                this.m_EmployerContactInformation = value;
            }
        }

        public string BrokerContactInformation
        {
            get
            {
                return this.m_BrokerContactInformation;
            }
            set
            {
                this.m_BrokerContactInformation = value;
            }
        }

        public string DeferPercentPreTax
        {
            get
            {
                return this.m_DeferPercentPreTax;
            }
            set
            {
                this.m_DeferPercentPreTax = value;
            }
        }

        public string DeferPercentAfterTax
        {
            get
            {
                return this.m_DeferPercentAfterTax;
            }
            set
            {
                this.m_DeferPercentAfterTax = value;
            }
        }

        public MatchInfo MatchInfo
        {
            get
            {
                return this.m_MatchInfo;
            }
            set
            {
                this.m_MatchInfo = value;
            }
        }

        /// <summary>
        /// The getter never returns null: a null field, including one set to null through the
        /// setter, becomes a new empty list on the next read. The setter stores the caller's list
        /// reference itself, so later changes to that list show up in output.
        /// </summary>
        public List<ContributionSecurity> ContributionInformation
        {
            get
            {
                if (this.m_ContributionInformation == null)
                    this.m_ContributionInformation = new List<ContributionSecurity>();
                return this.m_ContributionInformation;
            }
            set
            {
                this.m_ContributionInformation = value;
            }
        }

        public string CurrentVestPercent
        {
            get
            {
                return this.m_CurrentVestPercent;
            }
            set
            {
                this.m_CurrentVestPercent = value;
            }
        }

        /// <summary>
        /// Same lazy creation and reference-keeping rules as ContributionInformation.
        /// </summary>
        public List<VestInfo> VestInfos
        {
            get
            {
                if (this.m_VestInfos == null)
                    this.m_VestInfos = new List<VestInfo>();
                return this.m_VestInfos;
            }
            set
            {
                this.m_VestInfos = value;
            }
        }

        /// <summary>
        /// Same lazy creation and reference-keeping rules as ContributionInformation.
        /// </summary>
        public List<LoanInfo> LoanInfos
        {
            get
            {
                if (this.m_LoanInfos == null)
                    this.m_LoanInfos = new List<LoanInfo>();
                return this.m_LoanInfos;
            }
            set
            {
                this.m_LoanInfos = value;
            }
        }

        public Investment401kSummary Investment401kSummary
        {
            get
            {
                return this.m_Investment401kSummary;
            }
            set
            {
                this.m_Investment401kSummary = value;
            }
        }

        /// <summary>
        /// Writes in a fixed order regardless of input order and closes its own element, leaving
        /// the writer at its starting depth.
        /// </summary>
        internal void WriteElement(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);

            if (this.m_EmployerName != null)
                writer.WriteElementString("EMPLOYERNAME", this.m_EmployerName);
            if (this.m_PlanId != null)
                writer.WriteElementString("PLANID", this.m_PlanId);
            if (this.m_PlanJoinDate != null)
                writer.WriteElementString("PLANJOINDATE", this.m_PlanJoinDate);
            if (this.m_EmployerContactInformation != null)
                writer.WriteElementString("EMPLOYERCONTACTINFO", this.m_EmployerContactInformation);
            if (this.m_BrokerContactInformation != null)
                writer.WriteElementString("BROKERCONTACTINFO", this.m_BrokerContactInformation);
            if (this.m_DeferPercentPreTax != null)
                writer.WriteElementString("DEFERPRETAX", this.m_DeferPercentPreTax);
            if (this.m_DeferPercentAfterTax != null)
                writer.WriteElementString("DEFERAFTERTAX", this.m_DeferPercentAfterTax);
            if (this.m_MatchInfo != null)
                this.m_MatchInfo.WriteMatchInfoElement(writer, "MATCHINFO");
            // The wrapper is written only when there is at least one entry. An empty
            // CONTRIBUTIONINFO in the input never creates the list, so it disappears on output.
            if (this.m_ContributionInformation != null && this.m_ContributionInformation.Count > 0)
            {
                writer.WriteStartElement("CONTRIBUTIONINFO");
                foreach (ContributionSecurity item in this.m_ContributionInformation)
                    item.WriteContributionSecurity(writer, "CONTRIBUTIONSECURITY");
                writer.WriteEndElement();
            }
            if (this.m_CurrentVestPercent != null)
                writer.WriteElementString("CURRENTVESTPCT", this.m_CurrentVestPercent);
            // Vesting and loan records go out as repeated sibling elements with no wrapper,
            // matching how the constructor reads them.
            if (this.m_VestInfos != null && this.m_VestInfos.Count > 0)
                foreach (VestInfo i in this.m_VestInfos)
                    i.WriteVestInfo(writer, "VESTINFO");
            if (this.m_LoanInfos != null && this.m_LoanInfos.Count > 0)
                foreach (LoanInfo item in this.m_LoanInfos)
                    item.WriteLoanInfoElement(writer, "LOANINFO");
            if (this.m_Investment401kSummary != null)
                this.m_Investment401kSummary.WriteElement(writer, "INV401KSUMMARY");

            writer.WriteEndElement();
        }
    }
}
