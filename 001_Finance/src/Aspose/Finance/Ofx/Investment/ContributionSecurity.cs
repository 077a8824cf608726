/*
 * Describes one security's employer contribution split, given either as percentages or as amounts.
 * The node constructor reads a security ID and any of seven percentage or seven amount children,
 * adding each to the matching list and recording which kind was seen. WriteContributionSecurity
 * writes the security ID and then only the list whose kind is recorded. The two list properties
 * create their lists on first read, so parsing can add to them without setup, while the writer
 * reads the fields directly and skips lists never created.
 */
using System;
using System.Collections.Generic;
using System.Xml;
namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// 企業拠出株式
	/// </summary>
	public class ContributionSecurity
    {

        /// <summary>
        /// 株式情報ID
        /// </summary>
        SecurityId securityId;

        /// <summary>
        /// 企業拠出方法
        /// </summary>
        ContributionTypeEnum contributionType;

        /// <summary>
        /// 企業拠出リストPCT
        /// </summary>
        List<ContributionPct> contributionPcts;

        /// <summary>
        /// 企業拠出リストAMT
        /// </summary>
        List<ContributionAmt> contributionAmts;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ContributionSecurity()
        {
            
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="node"></param>
        internal ContributionSecurity(XmlNode node)
        {
            // Children are checked in order: each percentage child sets contributionType to PCT
            // and each amount child sets it to AMT, so the kind left after the loop is that of the
            // last contribution child read. Example: a percentage child followed by an amount
            // child fills both lists but leaves AMT, and only the amount list is written back.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // 株式ID
                if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021695186))) {
                    // A repeated security ID child replaces the earlier one.
                    securityId = new SecurityId(childNode);
                }
                // 事前課税拠出金
                else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021695118))) {
                    this.contributionType = ContributionTypeEnum.PCT;
                    // Reading ContributionPcts through the property, not the field, creates the
                    // list on first use, so the first percentage child never meets a null list.
                    this.ContributionPcts.Add(new ContributionPct(ContributionPctTypeEnum.PRETAXCONTRIBPCT, childNode.InnerText));
                }
                // 事後課税拠出金
                else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694837)))
                {
                    this.contributionType = ContributionTypeEnum.PCT;
                    this.ContributionPcts.Add(new ContributionPct(ContributionPctTypeEnum.AFTERTAXCONTRIBPCT, childNode.InnerText));
                }
                // マッチング拠出金
                else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694814)))
                {
                    this.contributionType = ContributionTypeEnum.PCT;
                    this.ContributionPcts.Add(new ContributionPct(ContributionPctTypeEnum.MATCHCONTRIBPCT, childNode.InnerText));
                }
                // 利益分配拠出金
                else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694792)))
                {
                    this.contributionType = ContributionTypeEnum.PCT;
                    this.ContributionPcts.Add(new ContributionPct(ContributionPctTypeEnum.PROFITSHARINGCONTRIBPCT, childNode.InnerText));
                }
                // 振替拠出金
                else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694762)))
                {
                    this.contributionType = ContributionTypeEnum.PCT;
                    this.ContributionPcts.Add(new ContributionPct(ContributionPctTypeEnum.ROLLOVERCONTRIBPCT, childNode.InnerText));
                }
                // その他-受給資格あり
                else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694735)))
                {
                    this.contributionType = ContributionTypeEnum.PCT;
                    this.ContributionPcts.Add(new ContributionPct(ContributionPctTypeEnum.OTHERVESTPCT, childNode.InnerText));
                }
                // その他-受給資格なし
                else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694974)))
                {
                    this.contributionType = ContributionTypeEnum.PCT;
                    this.ContributionPcts.Add(new ContributionPct(ContributionPctTypeEnum.OTHERNONVESTPCT, childNode.InnerText));
                }
                // 事前課税拠出金
                else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694952)))
                {
                    this.contributionType = ContributionTypeEnum.AMT;
                    // Amount children mirror the percentage branches, adding to ContributionAmts
                    // through its lazily created list.
                    this.ContributionAmts.Add(new ContributionAmt(ContributionAmtTypeEnum.PRETAXCONTRIBAMT, childNode.InnerText));
                }
                else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694927)))
                {
                    this.contributionType = ContributionTypeEnum.AMT;
                    this.ContributionAmts.Add(new ContributionAmt(ContributionAmtTypeEnum.AFTERTAXCONTRIBAMT, childNode.InnerText));
                }
                else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694904)))
                {
                    this.contributionType = ContributionTypeEnum.AMT;
                    this.ContributionAmts.Add(new ContributionAmt(ContributionAmtTypeEnum.MATCHCONTRIBAMT, childNode.InnerText));
                }
                else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694882)))
                {
                    this.contributionType = ContributionTypeEnum.AMT;
                    this.ContributionAmts.Add(new ContributionAmt(ContributionAmtTypeEnum.PROFITSHARINGCONTRIBAMT, childNode.InnerText));
                }
                else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694852)))
                {
                    this.contributionType = ContributionTypeEnum.AMT;
                    this.ContributionAmts.Add(new ContributionAmt(ContributionAmtTypeEnum.ROLLOVERCONTRIBAMT, childNode.InnerText));
                }
                // その他-受給資格あり
                else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694569)))
                {
                    this.contributionType = ContributionTypeEnum.AMT;
                    this.ContributionAmts.Add(new ContributionAmt(ContributionAmtTypeEnum.OTHERVESTAMT, childNode.InnerText));
                }
                //　 その他-受給資格なし
                else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694552)))
                {
                    this.contributionType = ContributionTypeEnum.AMT;
                    this.ContributionAmts.Add(new ContributionAmt(ContributionAmtTypeEnum.OTHERNONVESTAMT, childNode.InnerText));
                }
            }

        }

        public SecurityId SecurityId { get => securityId; set => securityId = value; }
        /// <summary>
        /// Setting ContributionType by hand changes which list the writer emits, without touching
        /// either list.
        /// </summary>
        public ContributionTypeEnum ContributionType { get => contributionType; set => contributionType = value; }
        /// <summary>
        /// The getter never returns null: a missing list is created and stored, so reading the
        /// property also leaves a non-null field behind. Assigning null is allowed, and a new empty
        /// list replaces it on the next read.
        /// </summary>
        public List<ContributionPct> ContributionPcts {
            get {
                if (contributionPcts == null) {
                    
                    this.contributionPcts = new List<ContributionPct>();
                }
                return this.contributionPcts;
            }
            set => contributionPcts = value;
        }
        /// <summary>
        /// Behaves like ContributionPcts: the list is created on first read, and a null assignment
        /// becomes a fresh empty list when read again.
        /// </summary>
        public List<ContributionAmt> ContributionAmts {
            get {
                if (contributionAmts == null) {
                    this.contributionAmts = new List<ContributionAmt>();
                }
                return this.contributionAmts;
            }
            set => contributionAmts = value;
        }

        /// <summary>
        /// XMLに書き込む
        /// </summary>
        /// <param name="w"></param>
        /// <param name="elementName"></param>
        internal void WriteContributionSecurity(XmlTextWriter w, string elementName) {
            w.WriteStartElement(elementName);
            if (this.securityId != null) {
                this.securityId.WriteIdentifier(w, ElementNameTable.fmp(-2021695186));
            }
            // Only one list is written, chosen by ContributionType. If it matches neither branch,
            // only the security ID is written.
            if (ContributionType == ContributionTypeEnum.PCT) {

                // The field is tested instead of the property, so writing does not create an empty
                // list. A null or empty list writes no entries.
                if (this.contributionPcts != null && this.contributionPcts.Count > 0) {
                    foreach (ContributionPct item in this.contributionPcts) {
                        // Element names come from the enum member names through Enum.GetName, so
                        // renaming a ContributionPctTypeEnum member changes the XML written. Items
                        // go out in list order, duplicates included.
                        w.WriteElementString(Enum.GetName(typeof(ContributionPctTypeEnum), item.Type), item.Value);

                    }
                }
            } else if (ContributionType == ContributionTypeEnum.AMT) {
                if (this.contributionAmts != null && this.contributionAmts.Count > 0) {
                    foreach (ContributionAmt item in this.contributionAmts) {
                        // Amount entries are named the same way from ContributionAmtTypeEnum, one
                        // element per list item.
                        w.WriteElementString(Enum.GetName(typeof(ContributionAmtTypeEnum), item.Type), item.Value);
                    }
                }
            }
            // The closing tag is written even when no entries were, giving an element with at most
            // a security ID.
            w.WriteEndElement();
        }
    }
}
