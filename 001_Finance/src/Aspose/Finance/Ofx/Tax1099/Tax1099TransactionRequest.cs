/*
 * Wraps one tax 1099 request in a transaction request and maps it to and from XML. The base class
 * handles the shared transaction fields: the node is first passed to the base constructor, and
 * then the request child is picked out. Writing emits the base fields and then the request inside
 * one wrapper element.
 */
using Aspose.Finance.Ofx.Tax1099; using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1099
{
    /// <summary>
    /// Transaction request for a tax chart.
    /// </summary>
    public class Tax1099TransactionRequest : AbstractTransactionRequest
    {
        #region private members
        private Tax1099Request _tax1099Request;
        #endregion

        #region constructor
        /// <summary>
        /// Create a default instance of class Tax1099TransactionRequest.
        /// </summary>
        public Tax1099TransactionRequest() { }

        /// <summary>
        /// If several request children appear, the last one replaces the earlier ones; with none,
        /// the property stays null.
        /// </summary>
        internal Tax1099TransactionRequest(XmlNode node)
            : base(node)
        {
            foreach (XmlNode _node in node.ChildNodes)
            {
                if (_node.LocalName.Equals(ElementNames.Tax1099Request))
                {
                    this._tax1099Request = new Tax1099Request(_node);
                }
            }
        }
        #endregion

        #region public fields
        /// <summary>
        /// Gets or sets tax chart request.
        /// </summary>
        public Tax1099Request Tax1099Request { get { return this._tax1099Request; } set { this._tax1099Request = value; } }
        #endregion

        #region public methods
        internal void WriteXml(XmlTextWriter writer, String name)
        {
            writer.WriteStartElement(name);
            // The base transaction fields are written before the request, inside the same wrapper.
            base.WriteTransactionRequestElements(writer);
            if (this._tax1099Request != null)
            {
                // A null request is simply left out, leaving only the base fields in the wrapper.
                this._tax1099Request.WriteRequestElement(writer, ElementNames.Tax1099Request);
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
