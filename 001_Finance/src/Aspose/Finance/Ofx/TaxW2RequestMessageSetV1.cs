/*
 * Wraps the W-2 request transactions of one message set. The internal constructor collects every
 * child matching a single transaction key into a list. Write emits the wrapper element with one
 * child per request, under that same key.
 */
using System.Xml;
using System.Collections.Generic;
namespace Aspose.Finance.Ofx
{
    using Aspose.Finance.Ofx.TaxW2;
    /// <summary>
    /// <para>
    /// Tax W-2 request message set.
    /// </para>
    /// </summary>
	/// <property_for>TaxW2TransactionRequest</property_for>
    /// <version>1.0.2</version><date>3/11/2005</date>
    public class TaxW2RequestMessageSetV1 : AbstractRequestMessageSet
    {
        #region Private Fields
        /// <summary>
        /// Starts null and is created by the getter on first use. Null and empty both write an
        /// empty wrapper.
        /// </summary>
        private List<TaxW2TransactionRequest> _taxW2TransactionRequests;
        #endregion
        #region Constructors
        /// <summary>
        /// Public Constructor
        /// </summary>
        public TaxW2RequestMessageSetV1() { }

        /// <summary>
        /// Non public Constructor
        /// </summary>
        internal TaxW2RequestMessageSetV1(XmlNode node)
        {
            // Only children matching the transaction key are used. Any other child or text node is
            // ignored.
            foreach (XmlNode nl in node.ChildNodes)
            {
                if (nl.LocalName.Equals(ElementNames.fmp(-2021708092)))
                {
                    // Each match adds a new request, so three matching children give three entries
                    // in document order.
                    this.TaxW2TransactionRequests.Add(new
						TaxW2TransactionRequest(nl));
                }
            }
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// <para>
        /// TaxW2TransactionRequest
        /// </para>
        /// </summary>
        /// <qname>OFX:TaxW2TransactionRequest</qname>
        /// <property_for>TaxW2RequestMessageSetV1</property_for>
        public List<TaxW2TransactionRequest> TaxW2TransactionRequests
        {
            get
            {
                if (this._taxW2TransactionRequests == null)
                {
                    this._taxW2TransactionRequests = new List<TaxW2TransactionRequest>();
                }
                return this._taxW2TransactionRequests;
            }
            set
            {
                this._taxW2TransactionRequests = value;
            }

        }
        #endregion
        /// <summary>
        /// The wrapper is always written, even with no requests, for example an empty element named
        /// ElementName.
        /// </summary>
        internal void Write(XmlTextWriter writer, string ElementName)
        {
            writer.WriteStartElement(ElementName);
           
            // Reads the field directly, so writing never creates the list as a side effect.
            if (this._taxW2TransactionRequests != null && this._taxW2TransactionRequests.Count > 0)
            {
                foreach (TaxW2.TaxW2TransactionRequest taxW2Req in this._taxW2TransactionRequests)
                {
                    taxW2Req.WriteXml(writer, ElementNames.fmp(-2021708092));
                }
            }
            // Closes the wrapper opened at the start.
            writer.WriteEndElement();

        }
    }
}
