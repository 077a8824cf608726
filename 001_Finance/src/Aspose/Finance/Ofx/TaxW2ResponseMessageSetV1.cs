/*
 * Wraps the W-2 response transactions of one message set. The internal constructor gathers every
 * child matching the response key into a list, in document order. WriteElement writes the wrapper
 * and each response under that key, so parsing and writing use the same name.
 */
using System;
using System.Xml;
using System.Collections.Generic;
namespace Aspose.Finance.Ofx
{
    using Aspose.Finance.Ofx.TaxW2;	
    /// <summary>
    /// <para>
    /// Tax W-2 response message set.
    /// </para>
    /// </summary>
	/// <property_for>TaxW2TransactionResponse</property_for>
    /// <version>1.0.2</version><date>3/11/2005</date>
    public class TaxW2ResponseMessageSetV1 : AbstractResponseMessageSet
    {
        #region Private Fields
        /// <summary>
        /// Null until first read through the getter or assignment. WriteElement treats null and
        /// empty alike.
        /// </summary>
        private List<TaxW2TransactionResponse> _taxW2TransactionResponses;
        #endregion
        #region Constructors
        /// <summary>
        /// Public Constructor
        /// </summary>
        public TaxW2ResponseMessageSetV1() { }
        /// <summary>
        /// Non public Constructor
        /// </summary>
        internal TaxW2ResponseMessageSetV1(XmlNode node)
        {
            // Non-matching children, including whitespace text nodes, are ignored.
            foreach (XmlNode nl in node.ChildNodes)
            {
                if (nl.LocalName.Equals(ElementNames.fmp(-2021708073)))
                {
                    // Appends through the getter, so the first match creates the list. Repeated
                    // responses are all kept.
                    this.TaxW2TransactionResponses.Add(new 
						TaxW2TransactionResponse(nl));
                }
            }
        }
        #endregion
        #region Public Properties
        /// <summary>
        /// <para>
        /// TaxW2TransactionResponse
        /// </para>
        /// </summary>
        /// <qname>OFX:TaxW2TransactionResponse</qname>
        /// <property_for>TaxW2ResponseMessageSetV1</property_for>
        public List<TaxW2TransactionResponse> TaxW2TransactionResponses
        {
            get
            {
                if (this._taxW2TransactionResponses == null)
                {
                    this._taxW2TransactionResponses = new List<TaxW2TransactionResponse>();
                }
                return this._taxW2TransactionResponses;
            }
            set
            {
                this._taxW2TransactionResponses = value;
            }

        }
        #endregion
        /// <summary>
        /// Writes the wrapper even when no responses exist, which gives an empty element.
        /// </summary>
        internal void WriteElement(XmlTextWriter writer, string ElementName)
        {
            writer.WriteStartElement(ElementName);
            if (this._taxW2TransactionResponses != null && this._taxW2TransactionResponses.Count > 0)
            {
                foreach (TaxW2TransactionResponse taxW2Resp in this._taxW2TransactionResponses)
                {
                    // Each response writes itself under the response key, in list order.
                    taxW2Resp.WriteXml(writer, ElementNames.fmp(-2021708073));
                }
            }
            // Closes the wrapper opened at the start.
            writer.WriteEndElement();
        }
    }
}
