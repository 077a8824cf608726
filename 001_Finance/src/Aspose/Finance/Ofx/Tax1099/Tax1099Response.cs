/*
 * Holds one tax 1099 response and converts it to and from XML: an account number, a recipient id,
 * direct-deposit entries and a mixed list of 1099 form objects. The internal constructor walks the
 * direct children of a parsed node. It stores scalar text and builds one typed form object for
 * each recognised form element. WriteXml emits the same data back under a caller-named element in
 * a fixed order. Both lists are created lazily by their getters, so parsing, callers and WriteXml
 * all work on the same list instances.
 */
using Aspose.Finance.Ofx.Tax1099; using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1099
{
    /// <summary>
    /// Represents the name-value pairs in response.
    /// </summary>
    public class Tax1099Response
    {

        #region private members
        /// <summary>
        /// Null means the element was absent or never set, and WriteXml then omits it; an empty
        /// string still produces an empty element.
        /// </summary>
        private string _accountNumber;
        private string _recipientId;
        /// <summary>
        /// Stays null until the property getter is first read; WriteXml reads the field directly,
        /// so writing never allocates a list.
        /// </summary>
        private List<FIDirectDepositInfo> _fiDirectDepositInfos;
        private List<AbstractTaxForm1099> _taxForm1099s;
        #endregion

        #region constructor
        /// <summary>
        /// Create a default instance of class Tax1099Response.
        /// </summary>
        public Tax1099Response() { }

        /// <summary>
        /// Only direct children are examined, and they are matched by LocalName, so namespace
        /// prefixes are ignored; string.Equals here is ordinal and case-sensitive. Unrecognised
        /// children are skipped without error. A repeated AccountNumber or RecipientId keeps the
        /// last occurrence, while repeated deposit or form elements each add an entry in document
        /// order.
        /// </summary>
        internal Tax1099Response(XmlNode node)
        {
            foreach (XmlNode _node in node.ChildNodes)
            {
                if (_node.LocalName.Equals(ElementNames.AccountNumber))
                {
                    this._accountNumber = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.RecipientId))
                {
                    this._recipientId = _node.InnerText;
                }
                else if (_node.LocalName.Equals(ElementNames.FIDirectDepositInfo))
                {
                    // Goes through the property rather than the field so the list is created on
                    // first use.
                    this.FIDirectDepositInfos.Add(new FIDirectDepositInfo(_node));
                }
                else if (_node.LocalName.Equals(ElementNames.TaxForm1099MISC))
                {
                    // The element name alone selects the concrete form type; for example, a
                    // TaxForm1099R child becomes a Tax1099R_V100 that is parsed from that child
                    // node.
                    this.TaxForm1099s.Add(new Tax1099MISC_V100(_node));
                }
                else if (_node.LocalName.Equals(ElementNames.TaxForm1099R))
                {
                    this.TaxForm1099s.Add(new Tax1099R_V100(_node));
                }
                else if (_node.LocalName.Equals(ElementNames.TaxForm1099B))
                {
                    this.TaxForm1099s.Add(new Tax1099B_V100(_node));
                }
                else if (_node.LocalName.Equals(ElementNames.TaxForm1099INT))
                {
                    this.TaxForm1099s.Add(new Tax1099INT_V100(_node));
                }
                else if (_node.LocalName.Equals(ElementNames.TaxForm1099DIV))
                {
                    this.TaxForm1099s.Add(new Tax1099DIV_V100(_node));
                }
                else if (_node.LocalName.Equals(ElementNames.TaxForm1099OID))
                {
                    this.TaxForm1099s.Add(new Tax1099OID_V100(_node));
                }
            }
        }
        #endregion

        #region public properties
        /// <summary>
        /// Gets or sets the account number.
        /// </summary>
        public string AccountNumber { get { return this._accountNumber; } set { this._accountNumber = value; } }
        /// <summary>
        /// Gets or sets the recipient identifier.
        /// </summary>
        public string RecipientId { get { return this._recipientId; } set { this._recipientId = value; } }
        /// <summary>
        /// Gets or sets the direct deposit information.
        /// </summary>
        public List<FIDirectDepositInfo> FIDirectDepositInfos
        {
            get
            {
                // If a caller sets the property to null, the next read creates a fresh empty list
                // instead of returning null.
                if (this._fiDirectDepositInfos == null)
                {
                    this._fiDirectDepositInfos = new List<FIDirectDepositInfo>();
                }
                return this._fiDirectDepositInfos;
            }

            set
            {
                // Stores the caller's list reference, so later changes the caller makes to that
                // list show up in this response and in its output.
                this._fiDirectDepositInfos = value;
            }
        }

        public List<AbstractTaxForm1099> TaxForm1099s
        {
            get
            {
                if (this._taxForm1099s == null)
                {
                    this._taxForm1099s = new List<AbstractTaxForm1099>();
                }
                return this._taxForm1099s;
            }

            set
            {
                this._taxForm1099s = value;
            }
        }

        #endregion

        #region public methods
        /// <summary>
        /// Writes account number, recipient id, each deposit entry and then each form, in that
        /// order whatever order the parsed input had. For example, input listing a 1099-INT form
        /// before AccountNumber is written back with AccountNumber first.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String name)
        {
            writer.WriteStartElement(name);
            if (this._accountNumber != null)
            {
                writer.WriteElementString(ElementNames.AccountNumber, this._accountNumber);
            }
            if (this._recipientId != null)
            {
                writer.WriteElementString(ElementNames.RecipientId, this._recipientId);
            }
            // A null list and an empty list both produce no child elements, so reading the
            // property before writing does not change the output.
            if (this._fiDirectDepositInfos != null && this._fiDirectDepositInfos.Count > 0)
            {
                foreach (FIDirectDepositInfo fiDirectDepositInfo in this._fiDirectDepositInfos)
                {
                    fiDirectDepositInfo.WriteDirectDeposit(writer, ElementNames.FIDirectDepositInfo);
                }
            }
            if (this._taxForm1099s != null && this._taxForm1099s.Count > 0)
            {
                foreach (AbstractTaxForm1099 abstractTaxForm1099 in this._taxForm1099s)
                {
                    // The runtime type picks both the write method and the element name; an item
                    // whose type matches none of the six branches writes nothing.
                    if (abstractTaxForm1099 is Tax1099MISC_V100)
                    {
                        (abstractTaxForm1099 as Tax1099MISC_V100).WriteMiscElement(writer, ElementNames.TaxForm1099MISC);
                    }
                    else if (abstractTaxForm1099 is Tax1099R_V100)
                    {
                        (abstractTaxForm1099 as Tax1099R_V100).WriteRElement(writer, ElementNames.TaxForm1099R);
                    }
                    else if (abstractTaxForm1099 is Tax1099B_V100)
                    {
                        (abstractTaxForm1099 as Tax1099B_V100).SaveXml(writer, ElementNames.TaxForm1099B);
                    }
                    else if (abstractTaxForm1099 is Tax1099INT_V100)
                    {
                        (abstractTaxForm1099 as Tax1099INT_V100).SaveXml(writer, ElementNames.TaxForm1099INT);
                    }
                    else if (abstractTaxForm1099 is Tax1099DIV_V100)
                    {
                        (abstractTaxForm1099 as Tax1099DIV_V100).SaveXml(writer, ElementNames.TaxForm1099DIV);
                    }
                    else if (abstractTaxForm1099 is Tax1099OID_V100)
                    {
                        (abstractTaxForm1099 as Tax1099OID_V100).WriteOidElement(writer, ElementNames.TaxForm1099OID);
                    }
                }
            }
            // Closes the wrapper element opened at the start of this method.
            writer.WriteEndElement();
        }
        #endregion
    }
}
