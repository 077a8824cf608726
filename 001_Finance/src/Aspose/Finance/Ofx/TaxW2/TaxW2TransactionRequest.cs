/*
 * Wraps one W-2 request in a transaction request and maps it to and from XML. The base constructor
 * reads the shared transaction fields, and then this constructor picks out the TaxW2Request child.
 * Writing emits the base fields first and then the request, inside one caller-named element.
 */
using Aspose.Finance.Ofx.TaxW2; using System;
using System.Xml;

namespace Aspose.Finance.Ofx.TaxW2
{
    /// <summary>
    /// Transaction request for a W2 tax form.
    /// </summary>
    public class TaxW2TransactionRequest : AbstractTransactionRequest
    {
        #region private members
        private TaxW2Request _taxW2Request;
        #endregion

        #region constructor
        /// <summary>
        /// Create a default instance of class TaxW2TransactionRequest.
        /// </summary>
        public TaxW2TransactionRequest() { }

        /// <summary>
        /// If more than one request child is present, the last one is kept; with none, the property
        /// stays null.
        /// </summary>
        internal TaxW2TransactionRequest(XmlNode node)
            : base(node)
        {
            foreach (XmlNode _node in node.ChildNodes)
            {
                if (_node.LocalName.Equals(ElementNames.TaxW2Request))
                {
                    this._taxW2Request = new TaxW2Request(_node);
                }
            }
        }
        #endregion

        #region public fields
        /// <summary>
        /// Gets or sets w-2 request.
        /// </summary>
        public TaxW2Request TaxW2Request { get { return this._taxW2Request; } set { this._taxW2Request = value; } }
        #endregion

        #region public methods
        internal void WriteXml(XmlTextWriter writer, String name)
        {
            writer.WriteStartElement(name);
            // The base fields must precede the request, since the writer emits elements in the
            // order they are called.
            base.WriteTransactionRequestElements(writer);
            if (this._taxW2Request != null)
            {
                // A null request is omitted, leaving only the base fields in the wrapper.
                this._taxW2Request.WriteXml(writer, ElementNames.TaxW2Request);
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
