using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// Response from centre server or service provider for a payment mail
    /// </summary>
    public class PaymentMailSyncResponse : AbstractSyncResponse
    {
        /// <summary>
        /// Optional extension; omitted on write when null.
        /// </summary>
        private OfxExtensionType _ofxExtension;
        /// <summary>
        /// Created on first access through the property, so the getter never returns null.
        /// </summary>
        private List<PaymentMailTransactionResponse> _paymentMailTransactionResponses;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentMailSyncResponse()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentMailSyncResponse(XmlNode node) : base(node)
        {
            // Matching is by LocalName. Each PMTMAILTRNRS is appended in order, and other elements
            // are skipped.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("OFXEXT"))			//NOI18N
                {
                    _ofxExtension = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("PMTMAILTRNRS"))		//NOI18N
                {
                    this.PaymentMailTransactionResponses.Add(new PaymentMailTransactionResponse(childNode));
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
        /// Gets and sets the payment mail transaction responses
        /// </summary>
        public List<PaymentMailTransactionResponse> PaymentMailTransactionResponses
        {
            get
            {
                // Lazy creation; assigning null is allowed and makes the next read start a new
                // empty list.
                if (_paymentMailTransactionResponses == null)
                {
                    _paymentMailTransactionResponses = new List<PaymentMailTransactionResponse>();
                }
                return _paymentMailTransactionResponses;
            }
            set { _paymentMailTransactionResponses = value; }
        }

        /// <summary>
        /// Writes to XML
        /// </summary>
        /// <param name="xtw"></param>
        /// <param name="nodeName"></param>
        internal void WriteMailSyncResponse(XmlTextWriter xtw, string nodeName)
        {
            xtw.WriteStartElement(nodeName);

            // Base sync fields precede the extension and the transaction replies.
            base.WriteSyncResponseElements(xtw);
           
            if (_ofxExtension != null)
            {
                _ofxExtension.WriteXml(xtw, "OFXEXT");					//NOI18N
            }
            // An empty or null list writes only the wrapper, the base fields and the optional
            // extension.
            if (_paymentMailTransactionResponses != null && _paymentMailTransactionResponses.Count > 0)
            {
                foreach (PaymentMailTransactionResponse curPaymentMailTransactionResponse in _paymentMailTransactionResponses)
                {
                    curPaymentMailTransactionResponse.WriteMailTransactionResponse(xtw, "PMTMAILTRNRS");	//NOI18N
                }
            }
            xtw.WriteEndElement();
        }
    }
}
