/*
 * Base type for W2 form variants that holds their shared fields: tax year, control number and a
 * void flag. Subclasses pass their node to the internal constructor to fill these fields. They
 * call WriteXml to emit the fields inside an element they open themselves, because WriteXml writes
 * no start or end element. The void flag is paired with a has-value marker, so an unset flag is
 * omitted instead of being written as false.
 */
using Aspose.Finance.Ofx.TaxW2; using System;
using System.Xml;

namespace Aspose.Finance.Ofx.TaxW2
{
    /// <summary>
    /// Common response data for a standard, version0100 or version0200 W2.
    /// </summary>
    public abstract class AbstractTaxW2
    {
        #region private memebrs
        private string _taxYear;
        private string _controlNumber;

        /// <summary>
        /// Only meaningful when _voidHasValue is true; on its own, false cannot tell "not void"
        /// from "never given".
        /// </summary>
        private bool _void;
        /// <summary>
        /// Becomes true when Void is parsed or assigned, and nothing here resets it to false
        /// afterwards.
        /// </summary>
        private bool _voidHasValue;
        #endregion

        #region constructor
        /// <summary>
        /// Because the constructors are internal, only types in this assembly can derive from this
        /// abstract class.
        /// </summary>
        internal AbstractTaxW2()
        {

        }

        /// <summary>
        /// Reads only the three shared children and ignores the rest, which lets a subclass pass in
        /// the same node it parses for its own fields.
        /// </summary>
        internal AbstractTaxW2(XmlNode node)
        {
            foreach (XmlNode _node in node.ChildNodes)
            {
                if (_node.LocalName.Equals(ElementNames.TaxYear))
                {
                    this._taxYear = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.ControlNumber))
                {
                    this._controlNumber = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.Void))
                {
                    // The marker is set even when the converted value is false, so an explicit
                    // false survives a read and write round trip.
                    this._void = BooleanText.ConvertStringToBoolean(_node.InnerText);
                    this._voidHasValue = true;
                }
            }
        }
        #endregion

        #region public properties
        /// <summary>
        /// Gets the year for requested tax data.
        /// </summary>
        public string TaxYear { get { return this._taxYear; } set { this._taxYear = value; } }
        /// <summary>
        /// Gets unique identifier for the tax W2.
        /// </summary>
        public string ControlNumber { get { return this._controlNumber; } set { this._controlNumber = value; } }
        /// <summary>
        /// Gets value indicating whether the form is void.
        /// </summary>
        public bool Void { get { return this._void; } set { this._void = value; this._voidHasValue = true; } }
        #endregion

        #region public methods
        /// <summary>
        /// Writes tax year, control number and void flag as sibling elements, in that order, into
        /// whatever element the caller has open.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer)
        {
            if (this._taxYear != null)
            {
                writer.WriteElementString(ElementNames.TaxYear, this._taxYear);
            }
            if (this._controlNumber != null)
            {
                writer.WriteElementString(ElementNames.ControlNumber, this._controlNumber);
            }
            if (this._voidHasValue)
            {
                writer.WriteElementString(ElementNames.Void, BooleanText.ConvertBooleanToString(this._void));
            }
        }
        #endregion
    }
}
