/*
 * Holds a W-2 response, made of an SSN and a list of W-2 forms in either of two versions, and maps
 * it to and from XML. The constructor builds a TaxW2_V100 or a TaxW2_V200 for each matching child,
 * according to the element name, and adds it to a lazily created list. WriteXml writes the SSN and
 * then each form, choosing the write call and element name from the form's runtime type.
 */
using Aspose.Finance.Ofx.TaxW2; using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.TaxW2
{
    /// <summary>
    /// Name-value pairs in response.
    /// </summary>
    public class TaxW2Response
    {
        #region private members
        private string _ssn;
        /// <summary>
        /// Holds forms of both versions in one list, in document order when parsed.
        /// </summary>
        private List<AbstractTaxW2> _taxw2s;
        #endregion

        #region constructor
        /// <summary>
        /// Create a default instance of class TaxW2Response.
        /// </summary>
        public TaxW2Response() { }

        /// <summary>
        /// A repeated SSN keeps the last value; every form child adds an entry, and other children
        /// are ignored.
        /// </summary>
        internal TaxW2Response(XmlNode node)
        {
            foreach (XmlNode _node in node.ChildNodes)
            {
                if (_node.LocalName.Equals(ElementNames.SSN))
                {
                    this._ssn = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.TAXW2_V100))
                {
                    // The element name decides the version; a TAXW2_V100 child always becomes a
                    // TaxW2_V100 object.
                    this.TAXW2s.Add(new TaxW2_V100(_node));
                }
                else if (_node.LocalName.Equals(ElementNames.TAXW2_V200))
                {
                    this.TAXW2s.Add(new TaxW2_V200(_node));
                }
            }
        }
        #endregion

        #region public properties
        /// <summary>
        /// Gets or sets the employee's identification number.
        /// </summary>
        public string SSN { get { return this._ssn; } set { this._ssn = value; } }
        /// <summary>
        /// Gets or sets the W2 tax forms.
        /// </summary>
        public List<AbstractTaxW2> TAXW2s
        {
            get
            {
                if (this._taxw2s == null)
                {
                    // A null set through the property is replaced by an empty list the next time
                    // the getter is read.
                    this._taxw2s = new List<AbstractTaxW2>();
                }
                return this._taxw2s;
            }

            set
            {
                this._taxw2s = value;
            }
        }
        #endregion

        #region public methods
        /// <summary>
        /// Writes the SSN first, then each form in list order, all inside the caller-named element.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String name)
        {
            writer.WriteStartElement(name);
            if (this._ssn != null)
            {
                writer.WriteElementString(ElementNames.SSN, this._ssn);
            }
            if (this._taxw2s != null && this._taxw2s.Count > 0)
            {
                foreach (AbstractTaxW2 abstractTaxW2 in this._taxw2s)
                {
                    // A form whose runtime type matches neither branch writes nothing, so other
                    // AbstractTaxW2 subclasses would be dropped from the output.
                    if (abstractTaxW2 is TaxW2_V100)
                    {
                        (abstractTaxW2 as TaxW2_V100).WriteElement(writer, ElementNames.TAXW2_V100);
                    }
                    else if (abstractTaxW2 is TaxW2_V200)
                    {
                        (abstractTaxW2 as TaxW2_V200).WriteElement(writer, ElementNames.TAXW2_V200);
                    }
                }
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
