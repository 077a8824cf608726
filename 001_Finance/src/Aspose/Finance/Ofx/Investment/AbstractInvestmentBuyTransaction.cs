/*
 * Holds the buy details shared by the buy transaction types and moves them between XML and an
 * InvestmentBuy object. The node constructor fills the field from the matching child element.
 * WriteInvestmentBuyElement writes it back under that same element name, and the buy writers call
 * it right after opening their own element, before their own fields.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Investment
{
    /// <summary>
	/// Buy security
	/// </summary>
	public abstract class AbstractInvestmentBuyTransaction : AbstractInvestmentTransactionBase
    {
        /// <summary>
        /// Security info
        /// </summary>
        InvestmentBuy investmentBuy;


        /// <summary>
        /// Constructor
        /// </summary>
        internal AbstractInvestmentBuyTransaction()
        {

        }

        /// <summary>
        /// constructor
        /// </summary>
        /// <param name="node"></param>
        internal AbstractInvestmentBuyTransaction(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // If several children match, each replaces the previous one, so only the last is
                // kept. With no match, the field stays null and nothing is written later.
                if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021695069))) {
                    investmentBuy = new InvestmentBuy(childNode);
                } 
            }
        }

        public InvestmentBuy InvestmentBuy { get => investmentBuy; set => investmentBuy = value; }

        /// <summary>
        /// XML写入
        /// </summary>
        /// <param name="w"></param>
        internal void WriteInvestmentBuyElement(XmlTextWriter w) {

            if (investmentBuy != null) {
                this.investmentBuy.WriteBuy(w, ElementNameTable.fmp(-2021695069));
            }
        }
    }
}
