/*
 * Represents a mutual fund purchase, adding a buy type and a related transaction ID to the shared
 * buy details. The base constructor parses the buy details and this constructor parses the two
 * extra children. WriteBuyMutualFund then writes the buy details, the buy type and the optional
 * ID, in that order.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// 投信買付
	/// </summary>
	public class BuyMutualFund : AbstractInvestmentBuyTransaction
    {

        /// <summary>
        /// 買付種別
        /// </summary>
        BuyEnum buyType;

        /// <summary>
        /// 関連する取引のID
        /// </summary>
        string relatedFITransactionID;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BuyMutualFund()
        {
        }

        /// <summary>
        /// Constructor
        /// </summary>
        internal BuyMutualFund(XmlNode node) :base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694991))) {
                    // Enum.Parse matches the text against BuyEnum member names and throws if the
                    // text is empty or names no member. Without this child, buyType keeps the
                    // enum's default value.
                    buyType =(BuyEnum)Enum.Parse(typeof(BuyEnum), childNode.InnerText);
                } else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694977))) {
                    this.relatedFITransactionID = childNode.InnerText;
                } 
            }
        }

        /// <summary>
        /// 買付種別
        /// </summary>
        public BuyEnum BuyType { get => buyType; set => buyType = value; }


        /// <summary>
        /// 関連する取引のID
        /// </summary>
        public string RelateFITransactionID { get => relatedFITransactionID; set => relatedFITransactionID = value; }

        /// <summary>
        /// XMLに書き込む
        /// </summary>
        /// <param name="w"></param>
        /// <param name="elementName"></param>
        internal void WriteBuyMutualFund(XmlTextWriter w, string elementName) {
            w.WriteStartElement(elementName);
            WriteInvestmentBuyElement(w);
            // The buy type is always written, even when it was never read or set, because an enum
            // field has no null state to test.
            w.WriteElementString(ElementNameTable.fmp(-2021694991), Enum.GetName(typeof(BuyEnum), buyType));
            if(this.relatedFITransactionID !=null){
                w.WriteElementString(ElementNameTable.fmp(-2021694977), relatedFITransactionID);
            }
            w.WriteEndElement();
        }
    }
}
