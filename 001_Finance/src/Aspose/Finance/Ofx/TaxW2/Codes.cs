/*
 * Holds one W-2 code and its amount as raw strings and maps them to and from an XML element. The
 * constructor reads the two matching children of a node, and WriteXml writes them back under a
 * caller-named element with the code first.
 */
using Aspose.Finance.Ofx.TaxW2; using System;
using System.Xml;

namespace Aspose.Finance.Ofx.TaxW2
{
    /// <summary>
    /// W-2 Code and amount.
    /// </summary>
    public class Codes
    {
        #region private members
        private string _code;
        /// <summary>
        /// The amount is kept as text, so no numeric parsing or rounding takes place; "1250.00" is
        /// written back exactly as it was read.
        /// </summary>
        private string _codeAmount;
        #endregion

        #region constructor
        /// <summary>
        /// Create a default instance of class Codes.
        /// </summary>
        public Codes() { }

        /// <summary>
        /// Later duplicate children overwrite earlier ones, and unrecognised children are ignored.
        /// </summary>
        internal Codes(XmlNode node)
        {
            foreach (XmlNode _node in node.ChildNodes)
            {
                if (_node.LocalName.Equals(ElementNames.Code))
                {
                    this._code = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.CodeAmount))
                {
                    this._codeAmount = _node.InnerText;
                }
            }
        }
        #endregion

        #region public properties
        /// <summary>
        /// Gets W-2 Code.
        /// </summary>
        public string Code { get { return this._code; } set { this._code = value; } }
        /// <summary>
        /// Gets W-2 Code Amount.
        /// </summary>
        public string CodeAmount { get { return this._codeAmount; } set { this._codeAmount = value; } }
        #endregion

        #region public methods
        internal void WriteXml(XmlTextWriter writer, String name)
        {
            writer.WriteStartElement(name);
            // A null field is left out, while an empty string read from an empty element is
            // written back as an empty element.
            if (this._code != null)
            {
                writer.WriteElementString(ElementNames.Code, this._code);
            }
            if (this._codeAmount != null)
            {
                writer.WriteElementString(ElementNames.CodeAmount, this._codeAmount);
            }
            // Closes the element opened at the top, so a Codes with both fields null still writes
            // an empty wrapper.
            writer.WriteEndElement();
        }
        #endregion
    }
}
