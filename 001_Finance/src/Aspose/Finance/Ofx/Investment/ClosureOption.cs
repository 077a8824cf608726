/*
 * Represents the closing of an option position. It combines the general transaction details from
 * its base with a security ID, option action, units, shares per contract, sub-account, related
 * transaction ID and gain. The node constructor lets the base read the transaction child, then
 * scans the children again for these fields, and WriteClosureOption writes them back in a fixed
 * order inside one element. String fields keep their raw text and are written only when non-null,
 * while the two enum fields are always written.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// オプション決済
	/// </summary>
	public class ClosureOption : AbstractInvestmentTransaction
    {
        /// <summary>
        /// 株式情報ID
        /// </summary>
        SecurityId securityId;


        /// <summary>
        /// オプション行動
        /// </summary>
        OptionActionEnum optionAction;

        /// <summary>
        /// 数量
        /// </summary>
        string units;


        /// <summary>
        /// 契約株数
        /// </summary>
        string sharePerContract;


        /// <summary>
        /// 口座種別
        /// </summary>
        SubAccountEnum subAccountSecurity;


        /// <summary>
        /// 関連する取引ID
        /// </summary>
        string relatedFITransactionID;

        /// <summary>
        /// オプションの損益
        /// </summary>
        string gain;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public ClosureOption()
        {

        }

        /// <summary>
        /// XMLのデータを解析して株式オブジェクトに格納する
        /// </summary>
        /// <param name="node"></param>
        internal ClosureOption(XmlNode node) :base(node)
        {
            // Each child is tested against one name at a time in an if-else chain, so each child
            // fills at most one field. Repeated children overwrite earlier values, and unknown
            // names are skipped.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // The security ID child is handed whole to the SecurityId constructor.
                if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021695186))) {
                    this.securityId = new SecurityId(childNode);
                    
                } else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021695174))) {
                    // Enum.Parse throws on text that is empty or is not a member name, so a
                    // malformed action or sub-account aborts parsing of the whole transaction.
                    optionAction =(OptionActionEnum)Enum.Parse(typeof(OptionActionEnum), childNode.InnerText);
                } else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021695158))) {
                    this.units = childNode.InnerText;
                } else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021695201))){
                    this.sharePerContract = childNode.InnerText;
                } else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021695146))) {
                    subAccountSecurity =(SubAccountEnum) Enum.Parse(typeof(SubAccountEnum), childNode.InnerText);
                } else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694977))) {
                    this.relatedFITransactionID = childNode.InnerText;
                } else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021695127))) {
                    this.gain = childNode.InnerText;
                } 
            }


        }

        public SecurityId SecurityId { get => securityId; set => securityId = value; }

        public OptionActionEnum OptionAction { get => optionAction; set => optionAction = value; }

        public string Units { get => units; set => units = value; }

        public string SharePerContract { get => sharePerContract; set => sharePerContract = value; }

        public SubAccountEnum SubAccountSecurity { get => subAccountSecurity; set => subAccountSecurity = value; }

        public string RelateFITransactionID { get => relatedFITransactionID; set => relatedFITransactionID = value; }

        public string Gain { get => gain; set => gain = value; }

        /// <summary>
        /// XMLに出力する
        /// </summary>
        /// <param name="w"></param>
        /// <param name="elementName"></param>
        internal void WriteClosureOption(XmlTextWriter w, string elementName) {
            w.WriteStartElement(elementName);
            // The general transaction details come first, ahead of the security ID, and nothing is
            // written for them when they are null.
            WriteInvestmentTransactionElement(w);
            if (this.securityId != null) {
                this.securityId.WriteIdentifier(w, ElementNameTable.fmp(-2021695186));
            }
            // Option action and sub-account are written whether or not they were parsed, and they
            // hold their enum defaults if never set.
            w.WriteElementString(ElementNameTable.fmp(-2021695174), Enum.GetName(typeof(OptionActionEnum), optionAction));
            if (this.units != null) {
                w.WriteElementString(ElementNameTable.fmp(-2021695158), units);
            }
            if (this.sharePerContract != null) {
                w.WriteElementString(ElementNameTable.fmp(-2021695201), sharePerContract);
            }
            w.WriteElementString(ElementNameTable.fmp(-2021695146), Enum.GetName(typeof(SubAccountEnum), subAccountSecurity));
            if (this.relatedFITransactionID != null) {
                w.WriteElementString(ElementNameTable.fmp(-2021694977), relatedFITransactionID);
            }
            if (this.gain != null) {
                w.WriteElementString(ElementNameTable.fmp(-2021695127), gain);
            }
            w.WriteEndElement();
        }
    }
}
