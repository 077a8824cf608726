/*
 * Holds a W-2 request made of an SSN and any number of requested tax years, and maps it to and
 * from XML. The constructor collects each TaxYear child into a lazily created list, and WriteXml
 * writes the SSN and then one TaxYear element per list entry under a caller-named element.
 */
using Aspose.Finance.Ofx.TaxW2; using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.TaxW2
{
    /// <summary>
    /// Name-value pairs in end user's tax W2 request.
    /// </summary>
    public class TaxW2Request
    {
        #region private members
        private string _ssn;
        /// <summary>
        /// Null until the property is used; the list may hold duplicate years, since nothing checks
        /// for them.
        /// </summary>
        private List<string> _taxYears;
        #endregion

        #region constructor
        /// <summary>
        /// Create a default instance of class TaxW2Request.
        /// </summary>
        public TaxW2Request() { }

        /// <summary>
        /// SSN keeps only the last matching child, while every TaxYear child is added, so two
        /// TaxYear children give two entries.
        /// </summary>
        internal TaxW2Request(XmlNode node)
        {
            foreach (XmlNode _node in node.ChildNodes)
            {
                if (_node.LocalName.Equals(ElementNames.SSN))
                {
                    this._ssn = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.TaxYear))
                {
                    // Adds through the property so the list exists before the first year is
                    // stored.
                    this.TaxYears.Add(_node.InnerText);
                }
            }
        }
        #endregion

        #region public members
        /// <summary>
        /// Gets or sets the employee's identification number.
        /// </summary>
        public string SSN { get { return this._ssn; } set { this._ssn = value; } }
        /// <summary>
        /// Gets or sets the requested tax years.
        /// </summary>
        public List<string> TaxYears
        {
            get
            {
                if (this._taxYears == null)
                {
                    // A null assigned through the setter is replaced by a new empty list on the
                    // next read.
                    this._taxYears = new List<string>();
                }
                return this._taxYears;
            }

            set
            {
                this._taxYears = value;
            }
        }
        #endregion

        #region public methods
        /// <summary>
        /// The SSN comes first, then the years in list order; for the years "2021" and "2022", two
        /// TaxYear elements are written in that order.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String name)
        {
            writer.WriteStartElement(name);
            if (this._ssn != null)
            {
                writer.WriteElementString(ElementNames.SSN, this._ssn);
            }
            // A null list and an empty list both write no TaxYear elements.
            if (this._taxYears != null && this._taxYears.Count > 0)
            {
                foreach (string taxYear in this._taxYears)
                {
                    writer.WriteElementString(ElementNames.TaxYear, taxYear);
                }
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
