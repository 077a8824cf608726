using System.Xml;

using Aspose.Finance.Ofx;
namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// OFX Balance type <see href="http://www.ofx.net/types.aspx#BAL">(specification here)</see>
    /// </summary>
    /// 
    public class Balance
    {
        string _Name;
        string _Description;
        /// <summary>
        /// This is a value type, so a balance type that was never read or set holds the enum's zero
        /// value rather than null.
        /// </summary>
        BalanceEnum _BalanceType;
        string _Value;
        string _DateAsOf;
        Currency _Currency;

        #region Constructor
        /// <summary>
        /// Creates a new empty Balance Object.
        /// </summary>
        public Balance()
        {
        }
        /// <summary>
        /// Creates a new Balance Object from a given XML Node.<br/>
        /// This constructor is used mostly by other classes especially when constructing from ofx file.
        /// </summary>
        /// <param name="node">An Xml Node Object located throw the ofx Parser</param>
        internal Balance(XmlNode node)
        {
            // Children may appear in any order. Unknown ones are skipped, and repeated ones
            // overwrite earlier values.
            foreach (XmlNode child in node.ChildNodes)
            {
                // Name and Description share their tag keys with AccountInfo. Enum.Parse on the
                // balance type is case-sensitive and accepts a numeric string as the underlying
                // value. It throws ArgumentException on empty text or a name that is not a member,
                // which aborts building the whole Balance.
                if (child.LocalName.Equals(StringResolver.fmp(-2021699694)))
                    Name = child.InnerText;
                else if (child.LocalName.Equals(StringResolver.fmp(-2021699681)))
                    Description = child.InnerText;
                else if (child.LocalName.Equals(StringResolver.fmp(-2021701471)))
                    BalanceType = (BalanceEnum)System.Enum.Parse(typeof(BalanceEnum), child.InnerText);
                else if (child.LocalName.Equals(StringResolver.fmp(-2021701457)))
                    Value = child.InnerText;
                else if (child.LocalName.Equals(StringResolver.fmp(-2021701486)))
                    DateAsOf = child.InnerText;
                else if (child.LocalName.Equals(StringResolver.fmp(-2021701445)))
                {
                    // A repeated currency element replaces the earlier one.
                    Currency = new Currency(child);
                }
            }
        }
        #endregion
        #region Accessors
        /// <summary>
        /// Name of the balance. Use display-only characters.
        /// </summary>
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }
        /// <summary>
        /// Description of the balance. Use display-only characters
        /// </summary>
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; }
        }
        /// <summary>
        /// Type of balance <see href="http://www.ofx.net/types.aspx#BALENUM">(specification here)</see>
        /// </summary>
        public BalanceEnum BalanceType
        {
            get { return this._BalanceType; }
            set { this._BalanceType = value; }
        }
        /// <summary>
        /// Balance amount as of the DTASOF date.
        /// </summary>
        public string Value
        {
            get { return this._Value; }
            set { this._Value = value; }
        }
        /// <summary>
        /// The date of the balance.
        /// </summary>
        public string DateAsOf
        {
            get { return this._DateAsOf; }
            set { this._DateAsOf = value; }
        }
        /// <summary>
        /// The currency type. (Three-character string from ISO-4217).
        /// </summary>
        public Currency Currency
        {
            get { return this._Currency; }
            set { this._Currency = value; }
        }
        #endregion
        internal void WriteBalance(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            if (this._Name != null)
                writer.WriteElementString(StringResolver.fmp(-2021699694), this._Name);
            if (this._Description != null)
                writer.WriteElementString(StringResolver.fmp(-2021699681), this._Description);
            // The balance type is written unconditionally, unlike the other fields. If the stored
            // value is not a defined member, GetName returns null and an empty element is written.
            writer.WriteElementString(StringResolver.fmp(-2021701471), System.Enum.GetName(typeof(BalanceEnum), this._BalanceType));
            if (this._Value != null)
                writer.WriteElementString(StringResolver.fmp(-2021701457), this._Value);
            if (this._DateAsOf != null)
                writer.WriteElementString(StringResolver.fmp(-2021701486), this._DateAsOf);
            if (this._Currency != null)
                this._Currency.WriteCurrency(writer, StringResolver.fmp(-2021701445));
            writer.WriteEndElement();
        }
    }
}
