/*
 * Represents an option purchase, adding an option buy type and shares-per-contract text to the
 * shared buy details. Parsing runs through the base constructor first. WriteBuyOption writes the
 * buy details, the option buy type and the optional share count in that order.
 */
using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// オプション買付
	/// </summary>
	public class BuyOption : AbstractInvestmentBuyTransaction
    {
        /// <summary>
        /// 買付種別
        /// </summary>
        OptionBuyEnum opBuyType;

        /// <summary>
        /// 契約あたりの株数
        /// </summary>
        string sharePerContract;


        /// <summary>
        ///  コンストラクタ
        /// </summary>
        public BuyOption()
        {
        }


        /// <summary>
        /// Constructor
        /// </summary>
        internal BuyOption(XmlNode node) :base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021695220))){
                    // Text that is empty or matches no OptionBuyEnum member makes Enum.Parse
                    // throw, which stops construction. A missing element leaves the enum default.
                    opBuyType =(OptionBuyEnum)Enum.Parse(typeof(OptionBuyEnum), childNode.InnerText);
                } else if (childNode.LocalName.Equals(ElementNameTable.fmp(-2021695201))){
                    this.sharePerContract = childNode.InnerText;
                } 
            }


        }

        public OptionBuyEnum OptionBuyType { get => opBuyType; set => opBuyType = value; }

        public string SharePerContract { get => sharePerContract; set => sharePerContract = value; }

        /// <summary>
        /// XMLデ書き込み
        /// </summary>
        /// <param name="w"></param>
        /// <param name="elementName"></param>
        internal void WriteBuyOption(XmlTextWriter w, string elementName) {
            w.WriteStartElement(elementName);
            WriteInvestmentBuyElement(w);
            w.WriteElementString(ElementNameTable.fmp(-2021695220), Enum.GetName(typeof(OptionBuyEnum), opBuyType));
            // The share count is plain text and is written only when set, while the option buy
            // type above is written without any such check.
            if (this.sharePerContract != null) {
                w.WriteElementString(ElementNameTable.fmp(-2021695201), sharePerContract);
            }
            w.WriteEndElement();
        }
    }
}
