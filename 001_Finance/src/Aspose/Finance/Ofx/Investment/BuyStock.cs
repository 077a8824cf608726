/*
 * Represents a stock purchase. The shared buy details come from the base constructor, and this
 * class adds a buy type parsed with Enum.Parse. WriteBuyStock writes the buy details followed by
 * the buy type inside one element.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// 株式買付
	/// </summary>
	public class BuyStock : AbstractInvestmentBuyTransaction
    {
        /// <summary>
        /// 買付種別
        /// </summary>
        BuyEnum buyType;



        public BuyStock()
        {
        }


        /// <summary>
        /// XMLのデータを解析して株式オブジェクトに格納する
        /// </summary>
        /// <param name="node"></param>
        internal BuyStock(XmlNode node) :base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021694991))) {
                    buyType =(BuyEnum)Enum.Parse(typeof(BuyEnum), childNode.InnerText);
                } 
            }
        }

        public BuyEnum BuyType { get => buyType; set => buyType = value; }

        /// <summary>
        /// XML形式で出力する
        /// </summary>
        /// <param name="w"></param>
        /// <param name="elementName"></param>
        internal void WriteBuyStock(XmlTextWriter w, string elementName) {
            w.WriteStartElement(elementName);
            WriteInvestmentBuyElement(w);
            // Unlike the buy details, the buy type is written unconditionally, so it holds the
            // enum's default value when it was never set.
            w.WriteElementString(ElementNameTable.fmp(-2021694991), Enum.GetName(typeof(BuyEnum), buyType));
            w.WriteEndElement();
        }
    }
}
