/*
 * Collects the tax 1099 transaction requests of one message set and maps them to and from XML. The
 * constructor appends one Tax1099TransactionRequest per matching child, in document order, through
 * the lazily created list. WriteXml writes a caller-named wrapper holding each request in list
 * order, and each request supplies its own element name constant.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Set of request transaction messages for tax chart.
    /// </summary>
    public class Tax1099RequestMessageSetV1 : AbstractRequestMessageSet
    {
        #region private fields
        /// <summary>
        /// Null until the property is first read or assigned; WriteXml treats null the same as an
        /// empty list.
        /// </summary>
        private List<Tax1099.Tax1099TransactionRequest> _tax1099TransactionRequests;
        #endregion

        #region constructor
        /// <summary>
        /// Creates a default instance of class Tax1099RequestMessageSetV1.
        /// </summary>
        public Tax1099RequestMessageSetV1() { }
        /// <summary>
        /// There is no base(node) call, so only the request children of the node are read here; any
        /// other child is ignored.
        /// </summary>
        internal Tax1099RequestMessageSetV1(XmlNode node)
        {
            foreach (XmlNode _node in node.ChildNodes)
            {
                if (_node.LocalName.Equals(ElementNames.Tax1099TransactionRequest))
                {
                    // Each matching child becomes a separate request, so three such children yield
                    // a list of three in the same order.
                    this.Tax1099TransactionRequests.Add(new Tax1099.Tax1099TransactionRequest(_node));
                }
            }
        }
        #endregion

        #region public fields
        /// <summary>
        /// Gets or sets the tax chart request.
        /// </summary>
        public List<Tax1099.Tax1099TransactionRequest> Tax1099TransactionRequests
        {
            get
            {
                if (this._tax1099TransactionRequests == null)
                {
                    // Lazy creation means a null assignment is replaced by a new empty list on the
                    // next read.
                    this._tax1099TransactionRequests = new List<Tax1099.Tax1099TransactionRequest>();
                }
                return this._tax1099TransactionRequests;
            }
            set
            {
                this._tax1099TransactionRequests = value;
            }
        }
        #endregion

        #region public methods
        internal void WriteXml(XmlTextWriter writer, String name)
        {
            writer.WriteStartElement(name);
            // With zero requests, only the empty wrapper element is written.
            if (this._tax1099TransactionRequests != null && this._tax1099TransactionRequests.Count > 0)
            {
                foreach (Tax1099.Tax1099TransactionRequest tax1099TransactionRequest in this._tax1099TransactionRequests)
                {
                    // Each request writes its base transaction fields and its nested request
                    // inside its own element.
                    tax1099TransactionRequest.WriteXml(writer, ElementNames.Tax1099TransactionRequest);
                }
            }
            writer.WriteEndElement();
        }
        #endregion
    }
}
