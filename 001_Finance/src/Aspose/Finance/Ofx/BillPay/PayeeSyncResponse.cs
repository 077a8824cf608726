/*
 * Reads and writes the payee sync response element, which holds a list of payee transaction
 * responses. The XML constructor lets the base class read the shared sync fields first. It then
 * collects one OFXEXT extension and every PMTTRNRS child, in document order. WriteSyncResponse
 * emits the same structure in a fixed order: base elements, then the extension, then each
 * transaction response.
 */
using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// Sync to refresh a client record of payees for the user
    /// </summary>
    public class PayeeSyncResponse : AbstractSyncResponse
    {
        /// <summary>
        /// Null means no OFXEXT element was read, and none is written.
        /// </summary>
        private OfxExtensionType _ofxExtension;
        /// <summary>
        /// Created only when the PayeeTransactionResponses getter first runs. The writer reads this
        /// field directly, so writing never allocates an empty list.
        /// </summary>
        private List<PayeeTransactionResponse> _payeeTransactionResponse;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PayeeSyncResponse()
            :base()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PayeeSyncResponse(XmlNode node) : base(node)
        {
            // Child names that match neither branch are ignored here, including those the base
            // constructor already consumed.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("OFXEXT"))				//NOI18N
                {
                    // If several OFXEXT elements appear, the last one replaces the earlier ones.
                    _ofxExtension = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("PMTTRNRS"))		//NOI18N
                {
                    // Added through the property so the list is created on the first PMTTRNRS. For
                    // example, three PMTTRNRS children yield three entries in that order.
                    this.PayeeTransactionResponses.Add(new PayeeTransactionResponse(childNode));
                }
            }
        }

        /// <summary>
        /// Gets and sets the extension
        /// </summary>
        public OfxExtensionType OfxExtension
        {
            get { return _ofxExtension; }
            set { _ofxExtension = value; }
        }

        /// <summary>
        /// Payee transactions 
        /// </summary>
        public List<PayeeTransactionResponse> PayeeTransactionResponses
        {
            get
            {
                // The getter never returns null. Assigning null resets the list, and the next read
                // supplies a fresh empty one.
                if (_payeeTransactionResponse == null)
                {
                    _payeeTransactionResponse = new List<PayeeTransactionResponse>();
                }
                return _payeeTransactionResponse;
            }
            set { _payeeTransactionResponse = value; }
        }

        /// <summary>
        /// Writes to XML
        /// </summary>
        /// <param name="xtw"></param>
        /// <param name="nodeName"></param>
        internal void WriteSyncResponse(XmlTextWriter xtw, string nodeName)
        {
            xtw.WriteStartElement(nodeName);

            // Base sync elements must come before OFXEXT and PMTTRNRS inside the element.
            base.WriteSyncResponseElements(xtw);

            if (_ofxExtension != null)
            {
                _ofxExtension.WriteXml(xtw, "OFXEXT");					    //NOI18N
            }

            // A null or empty list writes no PMTTRNRS elements.
            if (_payeeTransactionResponse != null && _payeeTransactionResponse.Count > 0)
            {
                foreach (PayeeTransactionResponse curPayeeTransactionResponse in _payeeTransactionResponse)
                {
                    curPayeeTransactionResponse.WriteTransactionResponse(xtw,"PMTTRNRS");    //NOI18N
                }
            }
            xtw.WriteEndElement();
        }
    }
}
