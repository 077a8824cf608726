using System.Xml;

using Aspose.Finance.Ofx;
namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// OFX Available Balance type <see href="http://www.ofx.net/types.aspx#AVAILBAL">(specification here)</see>
    /// </summary>
    /// 
    public class AvailableBalance
    {
        /// <summary>
        /// A missing child leaves its field null, and the writer then omits that element. The
        /// amount and date stay raw text.
        /// </summary>
        string _BalanceAmount;
        string _DateAsOf;
        #region Constructor
        /// <summary>
        /// Creates a new empty AvailableBalance Object.
        /// </summary>
        public AvailableBalance()
        {
        }
        /// <summary>
        /// Creates a new AvailableBalance Object from a given XML Node.<br/>
        /// This constructor is used mostly by other classes especially when constructing from ofx file.
        /// </summary>
        /// <param name="node">An Xml Node Object located throw the ofx Parser</param>
        internal AvailableBalance(XmlNode node)
        {
            // Unknown children are skipped, and a repeated child keeps the last value.
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals(StringResolver.fmp(-2021701497)))
                    BalanceAmount = child.InnerText;
                else if (child.LocalName.Equals(StringResolver.fmp(-2021701486)))
                    DateAsOf = child.InnerText;
            }
        }
        #endregion
        #region Accessors
        /// <summary>
        /// Amount of the available balance.
        /// </summary>
        /// <remarks>Required Field (Length 10)</remarks>
        public string BalanceAmount
        {
            get { return this._BalanceAmount; }
            set { this._BalanceAmount = value; }
        }
        /// <summary>
        /// The local date and time of the balance.
        /// </summary>
        /// <remarks>Required Field (Length 8)</remarks>
        public string DateAsOf
        {
            get { return this._DateAsOf; }
            set { this._DateAsOf = value; }
        }
        #endregion
        internal void WriteAvailableBalance(XmlTextWriter writer, string nodeName)
        {
            // The wrapper element is always written, and it is empty when both fields are null.
            writer.WriteStartElement(nodeName);
            if (this._BalanceAmount != null)
                writer.WriteElementString(StringResolver.fmp(-2021701497), this._BalanceAmount);
            // DateAsOf uses the same tag key as Balance.DateAsOf.
            if (this._DateAsOf != null)
                writer.WriteElementString(StringResolver.fmp(-2021701486), this._DateAsOf);
            writer.WriteEndElement();
        }
    }
}
