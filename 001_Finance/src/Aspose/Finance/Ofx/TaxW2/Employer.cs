/*
 * Holds an employer's federal id, two name lines and address on a W-2 as ten plain strings and
 * converts them to and from an XML element. The internal constructor compares each direct child's
 * local name against ElementNames constants and stores the matching text. WriteXml writes the
 * non-null fields back in a fixed order under a caller-chosen element. Nothing is validated,
 * trimmed or reformatted on the way in or out.
 */
using Aspose.Finance.Ofx.TaxW2; using System;
using System.Xml;

namespace Aspose.Finance.Ofx.TaxW2
{
    /// <summary>
    /// Employer's identification and address data.
    /// </summary>
    public class Employer
    {
        #region private memebrs
        /// <summary>
        /// Stored as raw text, so separators or leading zeros in the id are kept exactly as read.
        /// </summary>
        private string _federalIdNumber;
        /// <summary>
        /// The two name fields are independent; either can be null and is then omitted on write.
        /// </summary>
        private string _name1;
        private string _name2;
        private string _address1;
        private string _address2;
        private string _address3;
        private string _city;
        private string _state;
        private string _postalCode;
        /// <summary>
        /// Maps to the CountryString element, the same element name that Employee uses for its
        /// country.
        /// </summary>
        private string _country;
        #endregion

        #region constructor
        /// <summary>
        /// Create a default instance of class Employer.
        /// </summary>
        public Employer() { }
        /// <summary>
        /// Matching is ordinal and case-sensitive on the local name, so prefixes are ignored but
        /// case must match. A repeated child overwrites the earlier value, and unknown children are
        /// skipped.
        /// </summary>
        internal Employer(XmlNode node)
        {
            foreach (XmlNode _node in node.ChildNodes)
            {
                if (_node.LocalName.Equals(ElementNames.FederalIdNumber))
                {
                    // An empty element gives an empty string here, not null, so it is written back
                    // as an empty element.
                    this._federalIdNumber = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.Name1))
                {
                    this._name1 = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.Name2))
                {
                    this._name2 = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.Address1))
                {
                    this._address1 = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.Address2))
                {
                    this._address2 = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.Address3))
                {
                    this._address3 = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.City))
                {
                    this._city = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.State))
                {
                    this._state = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.PostalCode))
                {
                    this._postalCode = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.CountryString))
                {
                    this._country = _node.InnerText;
                }
            }
        }
        #endregion

        #region public properties
        /// <summary>
        /// Gets unique employer number for tax reporting compliance.
        /// </summary>
        public string FederalIdNumber { get { return this._federalIdNumber; } set { this._federalIdNumber = value; } }
        /// <summary>
        /// Gets employer's name.
        /// </summary>
        public string Name1 { get { return this._name1; } set { this._name1 = value; } }
        /// <summary>
        /// Gets name of company.
        /// </summary>
        public string Name2 { get { return this._name2; } set { this._name2 = value; } }
        /// <summary>
        /// Gets address line1.
        /// </summary>
        public string Address1 { get { return this._address1; } set { this._address1 = value; } }
        /// <summary>
        /// Gets address line2.
        /// </summary>
        public string Address2 { get { return this._address2; } set { this._address2 = value; } }
        /// <summary>
        /// Gets address line3 (F24 only).
        /// </summary>
        public string Address3 { get { return this._address3; } set { this._address3 = value; } }
        /// <summary>
        /// Gets city.
        /// </summary>
        public string City { get { return this._city; } set { this._city = value; } }
        /// <summary>
        /// Gets state or territory abbreviations.
        /// </summary>
        public string State { get { return this._state; } set { this._state = value; } }
        /// <summary>
        /// Gets zip or foreign postal code.
        /// </summary>
        public string PostalCode { get { return this._postalCode; } set { this._postalCode = value; } }
        /// <summary>
        /// Gets country, currently not used.
        /// </summary>
        public string CountryString { get { return this._country; } set { this._country = value; } }
        #endregion

        #region public methods
        /// <summary>
        /// Writes federal id, Name1, Name2, the three address lines, city, state, postal code and
        /// country in that order. For example, an employer with only Name1 and State set writes
        /// those two elements, Name1 first.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String name)
        {
            writer.WriteStartElement(name);
            // A null field is skipped, so fields never set produce no element at all.
            if (this._federalIdNumber != null)
            {
                writer.WriteElementString(ElementNames.FederalIdNumber, this._federalIdNumber);
            }
            if (this._name1 != null)
            {
                writer.WriteElementString(ElementNames.Name1, this._name1);
            }
            if (this._name2 != null)
            {
                writer.WriteElementString(ElementNames.Name2, this._name2);
            }
            if (this._address1 != null)
            {
                writer.WriteElementString(ElementNames.Address1, this._address1);
            }
            if (this._address2 != null)
            {
                writer.WriteElementString(ElementNames.Address2, this._address2);
            }
            if (this._address3 != null)
            {
                writer.WriteElementString(ElementNames.Address3, this._address3);
            }
            if (this._city != null)
            {
                writer.WriteElementString(ElementNames.City, this._city);
            }
            if (this._state != null)
            {
                writer.WriteElementString(ElementNames.State, this._state);
            }
            if (this._postalCode != null)
            {
                writer.WriteElementString(ElementNames.PostalCode, this._postalCode);
            }
            if (this._country != null)
            {
                writer.WriteElementString(ElementNames.CountryString, this._country);
            }
            // Closes the caller-named element, which stays empty if every field is null.
            writer.WriteEndElement();
        }
        #endregion
    }
}
