using System.Xml;
namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// その他買付
	/// </summary>
	public class BuyOther : AbstractInvestmentBuyTransaction
    {
 

        /// <summary>
        /// コンストラクタ
        /// </summary>
        public BuyOther()
        {

        }

        /// <summary>
        /// XMLのデータを解析して株式オブジェクトに格納する
        /// </summary>
        /// <param name="node"></param>
        internal BuyOther(XmlNode node) :base(node)
        {

        }

        /// <summary>
        /// XMLに出力
        /// </summary>
        /// <param name="w"></param>
        /// <param name="elementName"></param>
        internal void WriteBuyOther(XmlTextWriter w, string elementName) {
            // Holds nothing beyond the shared buy details, so the output is just the wrapper
            // element with the buy element inside.
            w.WriteStartElement(elementName);
            WriteInvestmentBuyElement(w);
            w.WriteEndElement();
        }
    }
}
