/*
 * Carries the sell details for sell transaction types. The node constructor reads them from the
 * matching child element into an InvestmentSell, and the writer puts them back under the same
 * element name. The property lets callers replace or clear the details after parsing.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Sell security
	/// </summary>
	public class AbstractInvestmentSellTransaction : AbstractInvestmentTransactionBase
    {
        /// <summary>
        /// Security info
        /// </summary>
        InvestmentSell investmentSell;

        /// <summary>
        /// Constructor
        /// </summary>
        internal AbstractInvestmentSellTransaction()
        {

        }

        /// <summary>
        /// XMLのデータを解析して格納する
        /// </summary>
        /// <param name="node"></param>
        internal AbstractInvestmentSellTransaction(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // A later matching child overwrites an earlier one, and other children are left
                // untouched for derived types to read.
                if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021695058))) {
                    investmentSell = new InvestmentSell(childNode);
                } 
            }
        }


        public InvestmentSell InvestmentSell { get => investmentSell; set => investmentSell = value; }

        /// <summary>
        /// XML書き込み
        /// </summary>
        /// <param name="w"></param>
        internal void WriteInvestmentSellElement(XmlTextWriter w) {
            // A null field writes nothing, so a sale without details yields no child element here
            // rather than an empty one.
            if (investmentSell != null) {
                this.investmentSell.WriteSell(w, ElementNameTable.fmp(-2021695058));
            }
        }
    }
}
