using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// Payment processing status
    /// </summary>
    public class PaymentProcessingStatus
    {
        private string _paymentProcessDate;
        /// <summary>
        /// Defaults to WILLPROCESSON, so a status built in code or read without PMTPRCSTCODE
        /// reports that value.
        /// </summary>
        private PaymentProcessStatusEnum _paymentProcessStatusCode = PaymentProcessStatusEnum.WILLPROCESSON;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PaymentProcessingStatus()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PaymentProcessingStatus(XmlNode node)
        {
            // Matching is by LocalName, and the last PMTPRCSTCODE or PMTPRCDT read wins.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("PMTPRCSTCODE"))		//NOI18N
                {
                    // Enum.Parse is case-sensitive here and throws ArgumentException for empty or
                    // unknown text, which aborts reading the enclosing message.
                    _paymentProcessStatusCode = (PaymentProcessStatusEnum)Enum.Parse(typeof(PaymentProcessStatusEnum), childNode.InnerText);
                }
                else if (childNode.LocalName.Equals("PMTPRCDT"))	//NOI18N
                {
                    // Kept as raw text; no date parsing is done.
                    _paymentProcessDate = childNode.InnerText;
                }
            }
        }

        /// <summary>
        /// Gets and sets the payment process status code
        /// </summary>
        public PaymentProcessStatusEnum PaymentProcessStatusCode
        {
            get { return _paymentProcessStatusCode; }
            set { _paymentProcessStatusCode = value; }
        }

        /// <summary>
        /// Gets and sets the payment process date
        /// </summary>
        public string PaymentProcessDate
        {
            get { return _paymentProcessDate; }
            set { _paymentProcessDate = value; }
        }

        /// <summary>
        /// Writes to XML
        /// </summary>
        /// <param name="xtw"></param>
        /// <param name="nodeName"></param>
        internal void WriteStatus(XmlTextWriter xtw, string nodeName)
        {
            xtw.WriteStartElement(nodeName);

            // The code is always written, using the enum member's name, so it matches the text
            // Enum.Parse accepts when read back.
            xtw.WriteElementString("PMTPRCSTCODE", Enum.GetName(typeof(PaymentProcessStatusEnum), _paymentProcessStatusCode));		//NOI18N
            if (_paymentProcessDate != null)
            {
                xtw.WriteElementString("PMTPRCDT", _paymentProcessDate);	//NOI18N
            }
            xtw.WriteEndElement();
        }
    }
}
