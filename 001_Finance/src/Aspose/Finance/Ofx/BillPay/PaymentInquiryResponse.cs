using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// PaymentInquiry response data
    /// </summary>
    public class PaymentInquiryResponse
    {
        /// <summary>
        /// All three fields are optional and are each omitted on write when null.
        /// </summary>
        private string _serverId;
        /// <summary>
        /// Stays null when the reply has no PMTPRCSTS element, so callers must check it before
        /// reading the status code.
        /// </summary>
        private PaymentProcessingStatus _paymentProcessingStatus;
        private string _checkNumber;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentInquiryResponse()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentInquiryResponse(XmlNode node)
        {
            // Children are matched by LocalName, and unknown children are ignored.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("SRVID"))		        //NOI18N
                {
                    _serverId = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("PMTPRCSTS"))	    //NOI18N
                {
                    // Parsing the status code can throw when PMTPRCSTCODE holds text that is not
                    // an enum name.
                    _paymentProcessingStatus = new PaymentProcessingStatus(childNode);
                }		
                else if (childNode.LocalName.Equals("CHECKNUM"))	    //NOI18N
                {
                    _checkNumber = childNode.InnerText;
                }
            }
        }

        /// <summary>
        /// Gets and sets the server id
        /// </summary>
        public string ServerId
        {
            get { return _serverId; }
            set { _serverId = value; }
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
        /// Gets and sets the check number
        /// </summary>
        public string CheckNumber
        {
            get { return _checkNumber; }
            set { _checkNumber = value; }
        }

        /// <summary>
        /// Writes to XML
        /// </summary>
        /// <param name="xtw"></param>
        /// <param name="nodeName"></param>
        internal void WriteInquiryResponse(XmlTextWriter xtw, string nodeName)
        {
            // Output order is fixed as SRVID, PMTPRCSTS, then CHECKNUM.
            xtw.WriteStartElement(nodeName);

            if (_serverId != null)
            {
                xtw.WriteElementString("SRVID", _serverId);					//NOI18N
            }
            if (_paymentProcessingStatus != null)
            {
                _paymentProcessingStatus.WriteStatus(xtw, "PMTPRCSTS");    //NOI18N
            }
            if (_checkNumber != null)
            {
                xtw.WriteElementString("CHECKNUM", _checkNumber);	        //NOI18N
            }
            xtw.WriteEndElement();
        }
    }
}
