/*
 * Represents a debt purchase. The base constructor reads the shared buy details, then this class
 * reads the accrued interest text from the same node, and WriteBuyDebt emits both inside one
 * element.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// 社債買付
	/// </summary>
	public class BuyDebt : AbstractInvestmentBuyTransaction
    {

        /// <summary>
        /// 経過利息
        /// </summary>
        string accruedInterest;


        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BuyDebt()
        {
        }



        /// <summary>
        /// XMLのデータを解析して株式オブジェクトに格納する
        /// </summary>
        /// <param name="node"></param>
        internal BuyDebt(XmlNode node) :base(node)
        {
            // The node is scanned a second time after the base constructor, so the buy child is
            // ignored here and only the interest element is taken.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021695008))){
                    this.accruedInterest = childNode.InnerText;
                } 
            }

        }

        public string AccruedInterest { get => accruedInterest; set => accruedInterest = value; }

        /// <summary>
        /// XMLに書き込む
        /// </summary>
        /// <param name="w"></param>
        /// <param name="elementName"></param>
        internal void WriteBuyDebt(XmlTextWriter w, string elementName) {
            w.WriteStartElement(elementName);
            WriteInvestmentBuyElement(w);
            // Interest is kept as raw text, so an empty string is written as an empty element,
            // while null omits it.
            if (this.accruedInterest != null) {
                w.WriteElementString(ElementNameTable.fmp(-2021695008), this.accruedInterest);
            }
            w.WriteEndElement();
        }
    }
}
