/*
 * Holds one W-2 "other" entry, a description and an amount, as raw text and maps it to and from an
 * XML element. The constructor reads the two matching children, and WriteXml writes them back
 * under a caller-named element with the description first.
 */
using Aspose.Finance.Ofx.TaxW2; using System;
using System.Xml;

namespace Aspose.Finance.Ofx.TaxW2
{
    /// <summary>
    /// Other information.
    /// </summary>
    public class Other
    {
        #region private members
        /// <summary>
        /// The description is exposed through the OtherDescription property but uses the OtherDesc
        /// element name.
        /// </summary>
        private string _otherDesc;
        /// <summary>
        /// The amount is kept as a string; no numeric check is made, so any text is accepted.
        /// </summary>
        private string _otherAmount;
        #endregion

        #region constructor
        /// <summary>
        /// Create a default instance of class Other.
        /// </summary>
        public Other() { }

        /// <summary>
        /// A repeated child overwrites the earlier value, and other children are ignored.
        /// </summary>
        internal Other(XmlNode node)
        {
            foreach (XmlNode _node in node.ChildNodes)
            {
                if (_node.LocalName.Equals(ElementNames.OtherDesc))
                {
                    this._otherDesc = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.OtherAmount))
                {
                    this._otherAmount = _node.InnerText;
                }
            }
        }
        #endregion

        #region public properties
        /// <summary>
        /// Gets meaning of this code.
        /// </summary>
        public string OtherDescription { get { return this._otherDesc; } set { this._otherDesc = value; } }
        /// <summary>
        /// Gets box 14 amount.
        /// </summary>
        public string OtherAmount { get { return this._otherAmount; } set { this._otherAmount = value; } }
        #endregion

        #region public methods
        /// <summary>
        /// Null fields are skipped; if both are null, only an empty wrapper element is written.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String name)
        {
            writer.WriteStartElement(name);
            if (this._otherDesc != null)
            {
                writer.WriteElementString(ElementNames.OtherDesc, this._otherDesc);
            }
            if (this._otherAmount != null)
            {
                writer.WriteElementString(ElementNames.OtherAmount, this._otherAmount);
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
