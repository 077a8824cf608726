/*
 * Represents a credit line information element. It keeps six amount and date fields as raw
 * strings, an auto-pay flag, and two nested LASTPMTINFO and LOANDETAIL sub-elements. The internal
 * constructor fills fields from the node's direct children and hands the nested elements to
 * LastPmtInfoType and LoanDetailType. WriteCreditLine writes each present field back in a fixed
 * order and then closes the element. Presence is tracked by null for strings and objects and by
 * autoPayIsSet for the boolean, so only values that were read or assigned reach the output.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
	public class CreditLineInfoType
	{
		private string creditLimit;
		private string paymentDueDate;
		private string minPaymentDue;
		private string interestAmount;
		private string pastDueAmount;
		private string lateFeeAmount;
		private bool autoPay;
		/// <summary>
		/// Tells an AUTOPAY of false apart from no AUTOPAY at all. Parsing or the AutoPay setter
		/// sets it, and nothing resets it.
		/// </summary>
		private bool autoPayIsSet = false;
		private LastPmtInfoType lastPmtInfo;
		private LoanDetailType loanDetail;
                
        public CreditLineInfoType()
        {
        }
	    
        internal CreditLineInfoType(XmlNode node)
        {
            // Children are matched by exact, case-sensitive LocalName. Unknown tags are ignored,
            // and a repeated tag replaces the earlier value or nested object.
            foreach (XmlNode _child in node.ChildNodes)
            {
                if (_child.LocalName.Equals("CRLIMIT"))
                {
                    // Amounts and dates are stored as text without parsing or validation, and
                    // WriteCreditLine writes them back unchanged.
                    creditLimit = _child.InnerText;
                }
                else if (_child.LocalName.Equals("DUEDATE"))
                {
                    paymentDueDate = _child.InnerText;
                }
                else if (_child.LocalName.Equals("MINPMTDUE"))
                {
                    minPaymentDue = _child.InnerText;
                }
                else if (_child.LocalName.Equals("INTCALCDAMT"))
                {
                    interestAmount = _child.InnerText;
                }
                else if (_child.LocalName.Equals("PASTDUEAMT"))
                {
                    pastDueAmount = _child.InnerText;
                }
                else if (_child.LocalName.Equals("LATECHGAMT"))
                {
                    lateFeeAmount = _child.InnerText;
                }
                else if (_child.LocalName.Equals("AUTOPAY"))
                {
                    autoPay = BooleanText.ConvertStringToBoolean(_child.InnerText);
                    autoPayIsSet = true;
                }
                else if (_child.LocalName.Equals("LASTPMTINFO"))
                {
                    lastPmtInfo = new LastPmtInfoType(_child);
                }
                else if (_child.LocalName.Equals("LOANDETAIL"))
                {
                    loanDetail = new LoanDetailType(_child);
                }
            }
        }

        public string CreditLimit
        {
            get { return creditLimit; }
            set { this.creditLimit = value; }
        }

		public string PaymentDueDate
        {
            get { return paymentDueDate; }
            set { this.paymentDueDate = value; }
        }

		public string MinPaymentDue
        {
            get { return minPaymentDue; }
            set { this.minPaymentDue = value; }
        }

		public string InterestAmount
        {
            get { return interestAmount; }
            set { this.interestAmount = value; }
        }

		public string PastDueAmount
        {
            get { return pastDueAmount; }
            set { this.pastDueAmount = value; }
        }

		public string LateFeeAmount
        {
            get { return lateFeeAmount; }
            set { this.lateFeeAmount = value; }
        }

		public bool AutoPay
		{
		    get { return autoPay; }
		    set 
		    { 
		        this.autoPay = value;
		        this.autoPayIsSet = true;
		    }
		}
        
		public LastPmtInfoType LastPmtInfo
        {
            get { return lastPmtInfo; }
            set { this.lastPmtInfo = value; }
        }

		public LoanDetailType LoanDetail
        {
            get { return loanDetail; }
            set { this.loanDetail = value; }
        }

        /// <summary>
        /// Output order follows the sequence of checks below, whatever order the children were read
        /// in. For example, a source with LOANDETAIL before CRLIMIT is written with CRLIMIT first.
        /// </summary>
        internal void WriteCreditLine(XmlTextWriter xmlTextWriter, string nodeName)
        {
            xmlTextWriter.WriteStartElement(nodeName);
            if (creditLimit != null)
            {
                xmlTextWriter.WriteElementString("CRLIMIT", creditLimit);
            }
            if (paymentDueDate != null)
            {
                xmlTextWriter.WriteElementString("DUEDATE", paymentDueDate);
            }
            if (minPaymentDue != null)
            {
                xmlTextWriter.WriteElementString("MINPMTDUE", minPaymentDue);
            }
            if (interestAmount != null)
            {
                xmlTextWriter.WriteElementString("INTCALCDAMT", interestAmount);
            }
            if (pastDueAmount != null)
            {
                xmlTextWriter.WriteElementString("PASTDUEAMT", pastDueAmount);
            }
            if (lateFeeAmount != null)
            {
                xmlTextWriter.WriteElementString("LATECHGAMT", lateFeeAmount);
            }
            // Checking the flag rather than the value lets an explicitly set false be written,
            // while an unset flag writes nothing.
            if (autoPayIsSet)
            {
                xmlTextWriter.WriteElementString("AUTOPAY", BooleanText.ConvertBooleanToString(autoPay));
            }
            // Each nested object writes its own element under the name passed here. These names
            // must therefore match the tags the constructor reads, or a written document will not
            // read back.
            if (lastPmtInfo != null)
            {
                lastPmtInfo.WriteXml(xmlTextWriter, "LASTPMTINFO");
            }
            if (loanDetail != null)
            {
                loanDetail.WriteXml(xmlTextWriter, "LOANDETAIL");
            }
            xmlTextWriter.WriteEndElement();
        }
    }
}
