using System.Xml;

using Aspose.Finance.Ofx;
namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// OFX Adjustment type <see href="http://www.ofx.net/types.aspx#ADJUSTMENT">(specification here)</see>
    /// </summary>
    /// 
    public class Adjustment
    {
        /// <summary>
        /// All four values are kept as raw element text. The amount may be negative and is never
        /// parsed into a number, so its formatting round-trips unchanged.
        /// </summary>
        string _AdjustmentNumber;
        string _AdjustmentDescription;
        string _AdjustmentAmount;
        string _AdjustmentDate;
        #region Constructor
        /// <summary>
        /// Creates a new empty Adjustment Object.
        /// </summary>
        public Adjustment()
        {
        }
        /// <summary>
        /// Creates a new Adjustment Object from a given XML Node.<br/>
        /// This constructor is used mostly by other classes especially when constructing from ofx file.
        /// </summary>
        /// <param name="node">An Xml Node Object located throw the ofx Parser</param>
        internal Adjustment(XmlNode node)
        {
            // Unknown children are ignored, and a repeated child overwrites the earlier value.
            foreach (XmlNode child in node.ChildNodes)
            {
                // WriteAdjustment uses the same keys, so read and written tag names match.
                if (child.LocalName.Equals(StringResolver.fmp(-2021699760)))
                    AdjustmentNumber = child.InnerText;
                else if (child.LocalName.Equals(StringResolver.fmp(-2021699748)))
                    AdjustmentDescription = child.InnerText;
                else if (child.LocalName.Equals(StringResolver.fmp(-2021699734)))
                    AdjustmentAmount = child.InnerText;
                else if (child.LocalName.Equals(StringResolver.fmp(-2021699719)))
                    AdjustmentDate = child.InnerText;
            }
        }
        #endregion
        #region Accessors
        /// <summary>
        /// A numerical sequence to order adjustment information.<br/>
        /// This value ranges from one (the latest adjustment) to n (the earliest adjustment).
        /// </summary>
        /// <remarks>Optional Field (length 10)</remarks>
        public string AdjustmentNumber
        {
            // The number is held as text, so comparing values as strings puts "10" before "9".
            get { return this._AdjustmentNumber; }
            set { this._AdjustmentNumber = value; }
        }
        /// <summary>
        /// A description of the nature of the adjustment.
        /// </summary>
        /// <remarks>Optional Field (length 30)</remarks>
        public string AdjustmentDescription
        {
            get { return this._AdjustmentDescription; }
            set { this._AdjustmentDescription = value; }
        }
        /// <summary>
        /// The amount of the adjustment transaction.<br/>
        /// The amount can be postive or negative.
        /// </summary>
        /// <remarks>Optional Field (length 10)</remarks>
        public string AdjustmentAmount
        {
            get { return this._AdjustmentAmount; }
            set { this._AdjustmentAmount = value; }
        }
        /// <summary>
        /// The effective date of the adjustment transaction.
        /// </summary>
        /// <remarks>Optional Field (length 8)</remarks>
        public string AdjustmentDate
        {
            get { return this._AdjustmentDate; }
            set { this._AdjustmentDate = value; }
        }
        #endregion
        internal void WriteAdjustment(XmlTextWriter writer, string nodeName)
        {
            // Output order is fixed: number, description, amount, date. Null fields are omitted,
            // but the element itself is always written, even when all four are null.
            writer.WriteStartElement(nodeName);
            if (this._AdjustmentNumber != null)
                writer.WriteElementString(StringResolver.fmp(-2021699760), this._AdjustmentNumber);
            if (this._AdjustmentDescription != null)
                writer.WriteElementString(StringResolver.fmp(-2021699748), this._AdjustmentDescription);
            if (this._AdjustmentAmount != null)
                writer.WriteElementString(StringResolver.fmp(-2021699734), this._AdjustmentAmount);
            if (this._AdjustmentDate != null)
                writer.WriteElementString(StringResolver.fmp(-2021699719), this._AdjustmentDate);
            writer.WriteEndElement();
        }
    }
}
