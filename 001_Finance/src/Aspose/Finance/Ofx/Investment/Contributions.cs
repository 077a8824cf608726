/*
 * Holds eight contribution figures, from pre-tax through total, as raw text with no parsing or
 * arithmetic; the total is stored as read, not computed from the others. The node constructor
 * copies the text of each matching child into its field. WriteContributions writes the non-null
 * fields back in a fixed order under the same element names, so a round trip keeps the figures but
 * may reorder the children.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// 企業拠出詳細
	/// </summary>
	public class Contributions
    {
        /// <summary>
        /// 事前課税拠出金
        /// </summary>
        string preTax;

        /// <summary>
        /// 事後課税拠出金
        /// </summary>
        string afterTax;

        /// <summary>
        /// マッチング拠出
        /// </summary>
        string match;

        /// <summary>
        /// 利益配分拠出
        /// </summary>
        string profitSharing;
        
        /// <summary>
        /// 振替拠出
        /// </summary>
        string rollover;
        
        /// <summary>
        /// その他-受給資格あり
        /// </summary>
        string otherVest;

        /// <summary>
        /// その他-受給資格なし
        /// </summary>
        string otherNonvest;
        
        /// <summary>
        /// 拠出合計
        /// </summary>
        string total;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public Contributions()
        {
            
        }

        /// <summary>
        /// コンストラクタ
        /// </summary>
        /// <param name="node"></param>
        internal Contributions(XmlNode node)
        {
            // Each child is compared with the names in turn and fills at most one field. A name
            // that appears twice keeps the later text, and unmatched children are ignored without
            // error.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694530))) {
                    // InnerText gathers all text beneath the child, so an empty element yields an
                    // empty string, which is later written back as an empty element rather than
                    // dropped.
                    this.preTax = childNode.InnerText;
                } else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694515))){
                    this.afterTax = childNode.InnerText;
                } else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694502))){
                    this.match = childNode.InnerText;
                } else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694490))){
                    this.profitSharing = childNode.InnerText;
                } else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694470))){
                    this.rollover = childNode.InnerText;
                } else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694709))){
                    this.otherVest = childNode.InnerText;
                } else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694693))){
                    this.otherNonvest = childNode.InnerText;
                } else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694676))) {
                    // Total is read like the other figures, and nothing checks that it equals
                    // their sum.
                    this.total = childNode.InnerText;
                } 
            }


        }

        /// <summary>
        /// The setters accept any string, including null, which omits that figure from the output.
        /// </summary>
        public string PreTax { get => preTax; set => preTax = value; }
        public string AfterTax { get => afterTax; set => afterTax = value; }
        public string Match { get => match; set => match = value; }
        public string ProfitSharing { get => profitSharing; set => profitSharing = value; }
        public string Rollover { get => rollover; set => rollover = value; }
        public string OtherVest { get => otherVest; set => otherVest = value; }
        public string OtherNonvest { get => otherNonvest; set => otherNonvest = value; }
        public string Total { get => total; set => total = value; }

        /// <summary>
        /// XMLに書き込む
        /// </summary>
        /// <param name="w"></param>
        /// <param name="elementName"></param>
        internal void WriteContributions(XmlTextWriter w, string elementName) {
            // The caller supplies the wrapper element name, so the same figures can be written
            // under different parent names.
            w.WriteStartElement(elementName);
            // Each figure is written only when non-null, so with every field null the result is an
            // empty wrapper element.
            if (this.preTax != null) {
                w.WriteElementString(ElementNameTable.fmp(-2021694530), preTax);
            }
            if (this.afterTax != null) {
                w.WriteElementString(ElementNameTable.fmp(-2021694515), afterTax);
            }
            if (this.match != null) {
                w.WriteElementString(ElementNameTable.fmp(-2021694502), match);
            }
            if (this.profitSharing != null) {
                w.WriteElementString(ElementNameTable.fmp(-2021694490), profitSharing);
            }
            if (this.rollover != null) {
                w.WriteElementString(ElementNameTable.fmp(-2021694470), rollover);
            }
            if (this.otherVest != null) {
                w.WriteElementString(ElementNameTable.fmp(-2021694709), otherVest);
            }
            if (this.otherNonvest != null) {
                w.WriteElementString(ElementNameTable.fmp(-2021694693), otherNonvest);
            }
            if (this.total != null) {
                w.WriteElementString(ElementNameTable.fmp(-2021694676), total);
            }

            // The end tag closes the wrapper element opened above, keeping the writer's nesting
            // balanced for the caller.
            w.WriteEndElement();
        }
    }
}
