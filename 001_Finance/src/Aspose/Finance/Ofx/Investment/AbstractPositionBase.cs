/*
 * Holds the position details shared by position types. The node constructor converts the matching
 * child element into an InvestmentPosition, and WriteInvestmentPositionElement writes it back
 * under the same name, so reading and writing use one element name.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// ポジション
	/// </summary>
	public abstract class AbstractPositionBase
    {
        /// <summary>
        /// ポジション情報
        /// </summary>
        InvestmentPosition investmentPosition;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        internal AbstractPositionBase()
        {

        }

        /// <summary>
        /// XMLのデータを解析して株式オブジェクトに格納する
        /// </summary>
        /// <param name="node"></param>
        internal AbstractPositionBase(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Only the last matching child is kept if several appear. Children with other
                // names are left for subclasses to read.
                if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021695019))) {
                    this.investmentPosition = new InvestmentPosition(childNode);
                } 
            }
        }

        public InvestmentPosition InvestmentPosition { get => investmentPosition; set => investmentPosition = value; }

        internal void WriteInvestmentPositionElement(XmlTextWriter w) {
            if (investmentPosition != null) {
                this.investmentPosition.WritePosition(w, ElementNameTable.fmp(-2021695019));
            }
        }
    }
}
