/*
 * Holds one locality's W-2 figures as text and maps them to and from an XML element: the locality
 * name, the wages, the tax withheld and a combined name-and-state value. The constructor reads
 * matching children by local name, and WriteXml writes the non-null values back in a fixed order
 * under a caller-named element. Amounts stay strings, so no arithmetic or formatting is applied.
 */
using Aspose.Finance.Ofx.TaxW2; using System;
using System.Xml;

namespace Aspose.Finance.Ofx.TaxW2
{
    /// <summary>
    /// Local information.
    /// </summary>
    public class LocalInfo
    {
        #region private memebrs
        /// <summary>
        /// The property names differ from the element names: Locality uses LocalityNameOnW2,
        /// LocalTaxWithheld uses LocalIncomeTaxWithheld and LocalityState uses LocalNameAndState.
        /// </summary>
        private string _localityNameOnW2;
        /// <summary>
        /// The wage amount is kept as text; "0" and an empty string are both written back exactly
        /// as they were read.
        /// </summary>
        private string _localWages;
        private string _localIncomeTaxWithheld;
        /// <summary>
        /// Stored independently of the name field, so nothing here keeps the two values consistent
        /// when either one changes.
        /// </summary>
        private string _localNameAndState;
        #endregion

        #region constructor
        /// <summary>
        /// Create a default instance of class LocalInfo.
        /// </summary>
        public LocalInfo() { }

        /// <summary>
        /// Only direct children are matched; the last duplicate wins, and unrecognised elements are
        /// ignored.
        /// </summary>
        internal LocalInfo(XmlNode node)
        {
            foreach (XmlNode _node in node.ChildNodes)
            {
                if (_node.LocalName.Equals(ElementNames.LocalityNameOnW2))
                {
                    this._localityNameOnW2 = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.LocalWages))
                {
                    this._localWages = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.LocalIncomeTaxWithheld))
                {
                    this._localIncomeTaxWithheld = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.LocalNameAndState))
                {
                    this._localNameAndState = _node.InnerText;
                }
            }
        }
        #endregion

        #region public properties
        /// <summary>
        /// Gets name of the locality as it appears on the W-2.
        /// </summary>
        public string Locality { get { return this._localityNameOnW2; } set { this._localityNameOnW2 = value; } }
        /// <summary>
        /// Gets gross wages, tips, and other compensation.
        /// </summary>
        public string LocalWages { get { return this._localWages; } set { this._localWages = value; } }
        /// <summary>
        /// Gets local income tax withheld.
        /// </summary>
        public string LocalTaxWithheld { get { return this._localIncomeTaxWithheld; } set { this._localIncomeTaxWithheld = value; } }
        /// <summary>
        /// Gets concatenation of NameOnW2 and StateCode, used by applications to display local element identification.
        /// </summary>
        public string LocalityState { get { return this._localNameAndState; } set { this._localNameAndState = value; } }
        #endregion

        #region public methods
        /// <summary>
        /// Writes name, wages, tax withheld and name-and-state, in that order, skipping each null
        /// value.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String name)
        {
            writer.WriteStartElement(name);
            // An empty string is not null, so it still produces an empty element.
            if (this._localityNameOnW2 != null)
            {
                writer.WriteElementString(ElementNames.LocalityNameOnW2, this._localityNameOnW2);
            }
            if (this._localWages != null)
            {
                writer.WriteElementString(ElementNames.LocalWages, this._localWages);
            }
            if (this._localIncomeTaxWithheld != null)
            {
                writer.WriteElementString(ElementNames.LocalIncomeTaxWithheld, this._localIncomeTaxWithheld);
            }
            if (this._localNameAndState != null)
            {
                writer.WriteElementString(ElementNames.LocalNameAndState, this._localNameAndState);
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
