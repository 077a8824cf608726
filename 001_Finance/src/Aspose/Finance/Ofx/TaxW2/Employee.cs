/*
 * Holds an employee's identification, name and address on a W-2 as twelve plain strings and
 * converts them to and from an XML element. The internal constructor matches each direct child of
 * a node by local name against ElementNames and stores the child's text. WriteXml writes the
 * non-null fields back under a caller-chosen element name in a fixed order. No value is validated
 * or normalised, so the text that was read or assigned is the text that gets written.
 */
using Aspose.Finance.Ofx.TaxW2; using System;
using System.Xml;

namespace Aspose.Finance.Ofx.TaxW2
{
    /// <summary>
    /// Employee's identification and address data.
    /// </summary>
    public class Employee
    {
        #region private memebrs
        /// <summary>
        /// Kept exactly as read or assigned; no format or length check is made here.
        /// </summary>
        private string _ssn;
        /// <summary>
        /// The first, middle and last name fields map to the FName, MidName and LName element
        /// constants, while their properties are named FirstName, MiddleName and LastName.
        /// </summary>
        private string _fName;
        private string _midName;
        private string _lName;
        private string _suffix;
        private string _address1;
        private string _address2;
        private string _address3;
        private string _city;
        private string _state;
        private string _postalCode;
        /// <summary>
        /// This field is read from and written to the CountryString element, and its property is
        /// also named CountryString.
        /// </summary>
        private string _country;
        #endregion

        #region constructor
        /// <summary>
        /// Create a default instance of class Employee.
        /// </summary>
        public Employee() { }

        /// <summary>
        /// Child order in the input does not matter, because each name is tested in turn; for
        /// example, City appearing before SSN still fills both fields. Matching is case-sensitive,
        /// so a child whose local name differs only in case is ignored.
        /// </summary>
        internal Employee(XmlNode node)
        {
            foreach (XmlNode _node in node.ChildNodes)
            {
                if (_node.LocalName.Equals(ElementNames.SSN))
                {
                    // InnerText joins all text beneath the child, so any nested markup inside it
                    // is flattened into one string.
                    this._ssn = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.FName))
                {
                    this._fName = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.MidName))
                {
                    this._midName = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.LName))
                {
                    this._lName = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.Suffix))
                {
                    this._suffix = _node.InnerText;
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
                    // The CountryString element feeds the _country field, which is the reverse of
                    // the mapping WriteXml uses.
                    this._country = _node.InnerText;
                }
            }
        }
        #endregion

        #region public properties
        /// <summary>
        /// Gets employee's identification number.
        /// </summary>
        public string SSN { get { return this._ssn; } set { this._ssn = value; } }
        /// <summary>
        /// Gets employee's first name.
        /// </summary>
        public string FirstName { get { return this._fName; } set { this._fName = value; } }
        /// <summary>
        /// Gets employee's middle initial.
        /// </summary>
        public string MiddleName { get { return this._midName; } set { this._midName = value; } }
        /// <summary>
        /// Gets employee's last name.
        /// </summary>
        public string LastName { get { return this._lName; } set { this._lName = value; } }
        /// <summary>
        /// Gets employee's suffix.
        /// </summary>
        public string Suffix { get { return this._suffix; } set { this._suffix = value; } }
        /// <summary>
        /// Gets employee's address line1.
        /// </summary>
        public string Address1 { get { return this._address1; } set { this._address1 = value; } }
        /// <summary>
        /// Gets employee's address line2.
        /// </summary>
        public string Address2 { get { return this._address2; } set { this._address2 = value; } }
        /// <summary>
        /// Gets employee's address line3 (F24 only).
        /// </summary>
        public string Address3 { get { return this._address3; } set { this._address3 = value; } }
        /// <summary>
        /// Gets employee's city.
        /// </summary>
        public string City { get { return this._city; } set { this._city = value; } }
        /// <summary>
        /// Gets employee's sate or territory abbreviation.
        /// </summary>
        public string State { get { return this._state; } set { this._state = value; } }
        /// <summary>
        /// Gets Gets employee's zip or foreign postal code.
        /// </summary>
        public string PostalCode { get { return this._postalCode; } set { this._postalCode = value; } }
        /// <summary>
        /// Gets country name; used only when country is unrecognized by server. Because validations occur at the tier-2 level, the non-spec data element Country is retained.
        /// </summary>
        public string CountryString { get { return this._country; } set { this._country = value; } }
        #endregion

        #region public methods
        /// <summary>
        /// Output order is fixed: SSN, the three names, suffix, three address lines, city, state,
        /// postal code and country. For example, an employee parsed with only LName and City writes
        /// exactly those two elements, LName first.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String name)
        {
            writer.WriteStartElement(name);
            // Each field is written only when it is non-null; an empty string still produces an
            // empty element.
            if (this._ssn != null)
            {
                writer.WriteElementString(ElementNames.SSN, this._ssn);
            }
            if (this._fName != null)
            {
                writer.WriteElementString(ElementNames.FName, this._fName);
            }
            if (this._midName != null)
            {
                writer.WriteElementString(ElementNames.MidName, this._midName);
            }
            if (this._lName != null)
            {
                writer.WriteElementString(ElementNames.LName, this._lName);
            }
            if (this._suffix != null)
            {
                writer.WriteElementString(ElementNames.Suffix, this._suffix);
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
            // Closes the caller-named element even when every field was null, which leaves an
            // empty wrapper.
            writer.WriteEndElement();
        }
        #endregion
    }
}
