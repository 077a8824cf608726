/*
 * Holds one state's W-2 figures as text and maps them to and from an XML element: the state code,
 * the employer's state id, the wages and the tax withheld. The constructor fills fields from
 * matching child elements, and WriteXml writes the non-null fields back in a fixed order under a
 * caller-named element.
 */
using Aspose.Finance.Ofx.TaxW2; using System;
using System.Xml;

namespace Aspose.Finance.Ofx.TaxW2
{
    /// <summary>
    /// State information.
    /// </summary>
    public class StateInfo
    {
        #region private fields
        /// <summary>
        /// The state code is not checked against any list, so any text is accepted and written
        /// back.
        /// </summary>
        private string _stateCode;
        private string _employerStateId;
        private string _stateWages;
        /// <summary>
        /// Exposed as StateTaxWithheld while using the StateIncomeTaxWithheld element name.
        /// </summary>
        private string _stateIncomeTaxWithheld;
        #endregion

        #region constructor
        /// <summary>
        /// Create a default instance of class StateInfo.
        /// </summary>
        public StateInfo() { }

        /// <summary>
        /// Matching is by case-sensitive local name; a duplicate child replaces the earlier value,
        /// and unknown children are ignored.
        /// </summary>
        internal StateInfo(XmlNode node)
        {
            foreach (XmlNode _node in node.ChildNodes)
            {
                if (_node.LocalName.Equals(ElementNames.StateCode))
                {
                    this._stateCode = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.EmployerStateId))
                {
                    this._employerStateId = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.StateWages))
                {
                    this._stateWages = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.StateIncomeTaxWithheld))
                {
                    this._stateIncomeTaxWithheld = _node.InnerText;
                }
            }
        }
        #endregion

        #region public properties
        /// <summary>
        /// Gets state or territory abbreviation.
        /// </summary>
        public string StateCode { get { return this._stateCode; } set { this._stateCode = value; } }
        /// <summary>
        /// Gets employer's state or territory unique number.
        /// </summary>
        public string EmployerStateId { get { return this._employerStateId; } set { this._employerStateId = value; } }
        /// <summary>
        /// Gets state or territorial wages.
        /// </summary>
        public string StateWages { get { return this._stateWages; } set { this._stateWages = value; } }
        /// <summary>
        /// Gets state or territory income tax withheld.
        /// </summary>
        public string StateTaxWithheld { get { return this._stateIncomeTaxWithheld; } set { this._stateIncomeTaxWithheld = value; } }
        #endregion

        #region public methods
        /// <summary>
        /// Writes state code, employer state id, wages and tax withheld, in that order, omitting
        /// null fields. For example, a StateInfo with only StateWages set writes one child element.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String name)
        {
            writer.WriteStartElement(name);
            if (this._stateCode != null)
            {
                writer.WriteElementString(ElementNames.StateCode, this._stateCode);
            }
            if (this._employerStateId != null)
            {
                writer.WriteElementString(ElementNames.EmployerStateId, this._employerStateId);
            }
            if (this._stateWages != null)
            {
                writer.WriteElementString(ElementNames.StateWages, this._stateWages);
            }
            if (this._stateIncomeTaxWithheld != null)
            {
                writer.WriteElementString(ElementNames.StateIncomeTaxWithheld, this._stateIncomeTaxWithheld);
            }
            // Closes the element opened at the top of this method.
            writer.WriteEndElement();
        }
        #endregion
    }
}
