/*
 * Wraps the general transaction details used by types such as ClosureOption. The node constructor
 * picks the matching child into an InvestmentTransaction, and WriteInvestmentTransactionElement
 * writes it back under the same element name.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// 取引
	/// </summary>
	public class AbstractInvestmentTransaction : AbstractInvestmentTransactionBase
    {
        /// <summary>
        /// 取引情報
        /// </summary>
        InvestmentTransaction investmentTransaction;

        /// <summary>
        /// コンストラクタ
        /// </summary>
        internal AbstractInvestmentTransaction()
        {

        }

        internal AbstractInvestmentTransaction(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Later matching children replace earlier ones. Without a match, the field stays
                // null and the writer skips it.
                if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021695044))) {
                    investmentTransaction = new InvestmentTransaction(childNode);
                } 
            }
        }

        public InvestmentTransaction InvestmentTransaction { get => investmentTransaction; set => investmentTransaction = value; }

        internal void WriteInvestmentTransactionElement(XmlTextWriter w) {
            if (investmentTransaction != null) {
                this.investmentTransaction.WriteTransaction(w, ElementNameTable.fmp(-2021695044));
            }
        }
    }
}
