/*
 * Wraps one tax 1099 response in a transaction response and maps it to and from XML. The base
 * constructor reads the shared transaction fields from the node first, and this constructor then
 * picks out the response child. WriteXml writes the base fields and then the nested response
 * inside a single caller-named element.
 */
using Aspose.Finance.Ofx.Tax1099; using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1099
{
    /// <summary>
    /// Transaction response for a tax chart.
    /// </summary>
    public class Tax1099TransactionResponse : AbstractTransactionResponse
    {
        #region private fields
        private Tax1099Response _tax1099Response;
        #endregion

        #region constructor
        /// <summary>
        /// Create a default instance of class Tax1099TransactionResponse.
        /// </summary>
        public Tax1099TransactionResponse() { }
        /// <summary>
        /// Only the last matching response child is kept; without one, the property stays null.
        /// </summary>
        internal Tax1099TransactionResponse(XmlNode node)
            : base(node)
        {
            foreach (XmlNode _node in node.ChildNodes)
            {
                if (_node.LocalName.Equals(ElementNames.Tax1099Response))
                {
                    this._tax1099Response = new Tax1099Response(_node);
                }
            }
        }
        #endregion

        #region public fields
        /// <summary>
        /// Gets or sets tax chart response.
        /// </summary>
        public Tax1099Response Tax1099Response { get { return this._tax1099Response; } set { this._tax1099Response = value; } }
        #endregion

        #region public methods
        internal void WriteXml(XmlTextWriter writer, String name)
        {
            writer.WriteStartElement(name);
            // The base fields must come before the response inside the wrapper, because the writer
            // emits elements in the order they are called.
            base.WriteTransactionResponseElements(writer);
            if (this._tax1099Response != null)
            {
                // The nested response opens and closes its own element, named here with the
                // Tax1099Response constant.
                this._tax1099Response.WriteXml(writer, ElementNames.Tax1099Response);
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
