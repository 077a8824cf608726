using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// Modify an existing payment response
    /// </summary>
    public class PaymentModResponse : AbstractPaymentResponse
    {
        /// <summary>
        /// Optional details echoed back in the reply.
        /// </summary>
        private PaymentInfo _paymentInfo;
        /// <summary>
        /// Null when the reply has no PMTPRCSTS element.
        /// </summary>
        private PaymentProcessingStatus _paymentProcessingStatus;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentModResponse()
        { 
        }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentModResponse(XmlNode node)
            : base(node)
        {
            // Only PAYMENTINFO and PMTPRCSTS are read here. Other children are skipped at this
            // level.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("PAYMENTINFO"))	        //NOI18N
                {
                    _paymentInfo = new PaymentInfo(childNode);
                }
                else if (childNode.LocalName.Equals("PMTPRCSTS"))	    //NOI18N
                {
                    _paymentProcessingStatus = new PaymentProcessingStatus(childNode);
                }			
            }
        }

        /// <summary>
        /// Gets and sets the payment info
        /// </summary>
        public PaymentInfo PaymentInfo
        {
            get { return _paymentInfo; }
            set { _paymentInfo = value; }
        }

        /// <summary>
        /// Gets and sets the payment processing status
        /// </summary>
        public PaymentProcessingStatus PaymentProcessingStatus
        {
            get { return _paymentProcessingStatus; }
            set { _paymentProcessingStatus = value; }
        }

        /// <summary>
        /// Writes to XML
        /// </summary>
        /// <param name="xtw"></param>
        /// <param name="nodeName"></param>
        internal void WriteModResponse(XmlTextWriter xtw, string nodeName)
        {
            xtw.WriteStartElement(nodeName);

            // The server id from the base is written first, ahead of the payment details and the
            // status.
            base.WriteServerId(xtw);
            if (_paymentInfo != null)
            {
                _paymentInfo.WritePaymentInfo(xtw, "PAYMENTINFO");		//NOI18N
            }
            if (_paymentProcessingStatus != null)
            {
                _paymentProcessingStatus.WriteStatus(xtw, "PMTPRCSTS");	//NOI18N
            }
            xtw.WriteEndElement();
        }
    }
}
