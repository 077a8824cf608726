/*
 * Wraps one W-2 response in a transaction response and maps it to and from XML. The base
 * constructor reads the shared transaction fields from the node, and this constructor then keeps
 * the TaxW2Response child. WriteXml writes the base fields, then the nested response, inside a
 * single caller-named element.
 */
using Aspose.Finance.Ofx.TaxW2; using System;
using System.Xml;

namespace Aspose.Finance.Ofx.TaxW2
{
    /// <summary>
    /// Transaction response for a w2 tax form.
    /// </summary>
    public class TaxW2TransactionResponse : AbstractTransactionResponse
    {
        #region private fields
        private TaxW2Response _taxW2Response;
        #endregion

        #region constructor
        /// <summary>
        /// Create a default instance of class TaxW2TransactionResponse.
        /// </summary>
        public TaxW2TransactionResponse() { }
        /// <summary>
        /// Only the last matching response child is kept; if there is none, the property remains
        /// null.
        /// </summary>
        internal TaxW2TransactionResponse(XmlNode node)
            : base(node)
        {
            foreach (XmlNode _node in node.ChildNodes)
            {
                if (_node.LocalName.Equals(ElementNames.TaxW2Response))
                {
                    this._taxW2Response = new TaxW2Response(_node);
                }
            }
        }
        #endregion

        #region public fields
        /// <summary>
        /// Gets or sets w-2 response.
        /// </summary>
        public TaxW2Response TaxW2Response { get { return this._taxW2Response; } set { this._taxW2Response = value; } }
        #endregion

        #region public methods
        internal void WriteXml(XmlTextWriter writer, String name)
        {
            writer.WriteStartElement(name);
            // The base transaction fields are written before the nested response, inside the same
            // wrapper.
            base.WriteTransactionResponseElements(writer);
            if (this._taxW2Response != null)
            {
                // The nested response writes its own element with the TaxW2Response name, which
                // matches the name the constructor looks for on input.
                this._taxW2Response.WriteXml(writer, ElementNames.TaxW2Response);
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
