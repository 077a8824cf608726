/*
 * Collects the tax 1099 transaction responses of one message set and maps them to and from XML.
 * The constructor adds one Tax1099TransactionResponse per matching child, in document order,
 * through the lazily created list. WriteXml writes a caller-named wrapper containing each response
 * in list order, and each response writes its own element.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Set of response transaction messages for a tax chart.
    /// </summary>
    public class Tax1099ResponseMessageSetV1 : AbstractResponseMessageSet
    {
        #region private fields
        /// <summary>
        /// Null until the property getter or setter is used; writing reads this field directly and
        /// never creates the list.
        /// </summary>
        private List<Tax1099.Tax1099TransactionResponse> _tax1099TransactionResponses;
        #endregion

        #region constructor
        /// <summary>
        /// Creates a default instance of class Tax1099ResponseMessageSetV1.
        /// </summary>
        public Tax1099ResponseMessageSetV1() { }
        /// <summary>
        /// No base(node) call is made, so this constructor reads only the matching response
        /// children and ignores all others.
        /// </summary>
        internal Tax1099ResponseMessageSetV1(XmlNode node)
        {
            foreach (XmlNode _node in node.ChildNodes)
            {
                if (_node.LocalName.Equals(ElementNames.Tax1099TransactionResponse))
                {
                    // Appending rather than assigning keeps every matching child; for example, two
                    // response elements give two list entries.
                    this.Tax1099TransactionResponses.Add(new Tax1099.Tax1099TransactionResponse(_node));
                }
            }
        }
        #endregion

        #region public fields
        /// <summary>
        /// Gets or sets tax chart response.
        /// </summary>
        public List<Tax1099.Tax1099TransactionResponse> Tax1099TransactionResponses
        {
            get
            {
                if (this._tax1099TransactionResponses == null)
                {
                    // A null set through the property is replaced by a new empty list on the next
                    // read.
                    this._tax1099TransactionResponses = new List<Tax1099.Tax1099TransactionResponse>();
                }
                return this._tax1099TransactionResponses;
            }
            set
            {
                this._tax1099TransactionResponses = value;
            }
        }
        #endregion

        #region public methods
        internal void WriteXml(XmlTextWriter writer, String name)
        {
            writer.WriteStartElement(name);
            // A null list and an empty list both write just the empty wrapper element.
            if (this._tax1099TransactionResponses != null && this._tax1099TransactionResponses.Count > 0)
            {
                foreach (Tax1099.Tax1099TransactionResponse tax1099TransactionResponse in this._tax1099TransactionResponses)
                {
                    // The element name passed here is the TaxW2-independent
                    // Tax1099TransactionResponse constant, matching the name the constructor looks
                    // for on input.
                    tax1099TransactionResponse.WriteXml(writer, ElementNames.Tax1099TransactionResponse);
                }
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
