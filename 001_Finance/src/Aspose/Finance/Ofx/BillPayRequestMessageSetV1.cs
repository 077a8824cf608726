/*
 * Holds the bill-pay requests of one OFX message set in nine separate lists, one per request
 * element kind, and converts them between XML and objects. The internal XmlNode constructor sorts
 * each direct child element into its list by local name, going through the list properties so each
 * list is created only when first needed. WriteRequestMessages goes the other way, writing the
 * lists back under a root element named by the caller, in a fixed order of kinds. The write uses
 * the same element names the constructor reads, so a parsed set can be written out again.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx.BillPay;

namespace Aspose.Finance.Ofx
{
    public class BillPayRequestMessageSetV1 : AbstractRequestMessageSet
    {
        /// <summary>
        /// Each of the nine lists stays null until its property getter is first read or a value is
        /// assigned. WriteRequestMessages reads these fields directly, so a list that was never
        /// touched writes nothing.
        /// </summary>
        private List<PayeeTransactionRequest> payeeTransactionRequests;
        private List<PayeeSyncRequest> payeeSyncRequests;
        private List<PaymentTransactionRequest> paymentTransactionRequests;
        private List<RecurringPaymentTransactionRequest> recurringPaymentTransactionRequests;
        private List<PaymentInquiryTransactionRequest> paymentInquiryTransactionRequests;
        private List<PaymentMailTransactionRequest> paymentMailTransactionRequests;
        private List<PaymentSyncRequest> paymentSyncRequests;
        private List<RecurringPaymentSyncRequest> recurringPaymentSyncRequests;
        private List<PaymentMailSyncRequest> paymentMailSyncRequests;

        /// <summary>
        /// Leaves every list null; the property getters create them on demand.
        /// </summary>
        public BillPayRequestMessageSetV1()
            : base()
        {
        }

        /// <summary>
        /// Builds the set from an already parsed XML node by walking only its direct children,
        /// leaving deeper levels to each request type's own XmlNode constructor. Children whose
        /// local name matches none of the nine names are skipped without error, and so are text,
        /// whitespace and comment nodes.
        /// </summary>
        internal BillPayRequestMessageSetV1(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // LocalName drops any namespace prefix, and Equals is an ordinal, case-sensitive
                // compare, so a child named "payeetrnrq" would be ignored. Several children with
                // the same name each append one entry, in document order.
                if (childNode.LocalName.Equals("PAYEETRNRQ"))
                {
                    // Going through the property instead of the field makes the getter create the
                    // list on the first matching child. As a result, only the kinds present in the
                    // XML end up non-null.
                    this.PayeeTransactionRequests.Add(new PayeeTransactionRequest(childNode));
                }
                else if (childNode.LocalName.Equals("PAYEESYNCRQ"))
                {
                    this.PayeeSyncRequests.Add(new PayeeSyncRequest(childNode));
                }
                else if (childNode.LocalName.Equals("PMTTRNRQ"))
                {
                    this.PaymentTransactionRequests.Add(new PaymentTransactionRequest(childNode));
                }
                else if (childNode.LocalName.Equals("RECPMTTRNRQ"))
                {
                    this.RecurringPaymentTransactionRequests.Add(new RecurringPaymentTransactionRequest(childNode));
                }
                else if (childNode.LocalName.Equals("PMTINQTRNRQ"))
                {
                    this.PaymentInquiryTransactionRequests.Add(new PaymentInquiryTransactionRequest(childNode));
                }
                else if (childNode.LocalName.Equals("PMTMAILTRNRQ"))
                {
                    this.PaymentMailTransactionRequests.Add(new PaymentMailTransactionRequest(childNode));
                }
                else if (childNode.LocalName.Equals("PMTSYNCRQ"))
                {
                    this.PaymentSyncRequests.Add(new PaymentSyncRequest(childNode));
                }
                else if (childNode.LocalName.Equals("RECPMTSYNCRQ"))
                {
                    this.RecurringPaymentSyncRequests.Add(new RecurringPaymentSyncRequest(childNode));
                }
                else if (childNode.LocalName.Equals("PMTMAILSYNCRQ"))
                {
                    this.PaymentMailSyncRequests.Add(new PaymentMailSyncRequest(childNode));
                }
            }
        }

        /// <summary>
        /// Lazy getter: returns the stored list, or creates, keeps and returns an empty one if none
        /// exists, so callers can Add without a null check. The same pattern repeats in all nine
        /// properties.
        /// </summary>
        public List<PayeeTransactionRequest> PayeeTransactionRequests
        {
            get 
            {
                if (payeeTransactionRequests == null)
                {
                    payeeTransactionRequests = new List<PayeeTransactionRequest>();
                }
                return payeeTransactionRequests;
            }
            // Assigning null is accepted: the next get replaces it with a new empty list, while
            // WriteRequestMessages simply skips that kind.
            set { payeeTransactionRequests = value; }
        }

        public List<PayeeSyncRequest> PayeeSyncRequests
        {
            get 
            {
                if (payeeSyncRequests == null)
                {
                    payeeSyncRequests = new List<PayeeSyncRequest>();
                }
                return payeeSyncRequests;
            }
            set { payeeSyncRequests = value; }
        }

        public List<PaymentTransactionRequest> PaymentTransactionRequests
        {
            get 
            {
                if (paymentTransactionRequests == null)
                {
                    paymentTransactionRequests = new List<PaymentTransactionRequest>();
                }
                return paymentTransactionRequests;
            }
            set { paymentTransactionRequests = value; }
        }

        public List<RecurringPaymentTransactionRequest> RecurringPaymentTransactionRequests
        {
            get 
            {
                if (recurringPaymentTransactionRequests == null)
                {
                    recurringPaymentTransactionRequests = new List<RecurringPaymentTransactionRequest>();
                }
                return recurringPaymentTransactionRequests;
            }
            set { recurringPaymentTransactionRequests = value; }
        }

        public List<PaymentInquiryTransactionRequest> PaymentInquiryTransactionRequests
        {
            get 
            {
                if (paymentInquiryTransactionRequests == null)
                {
                    paymentInquiryTransactionRequests = new List<PaymentInquiryTransactionRequest>();
                }
                return paymentInquiryTransactionRequests;
            }
            set { paymentInquiryTransactionRequests = value; }
        }

        public List<PaymentMailTransactionRequest> PaymentMailTransactionRequests
        {
            get 
            {
                if (paymentMailTransactionRequests == null)
                {
                    paymentMailTransactionRequests = new List<PaymentMailTransactionRequest>();
                }
                return paymentMailTransactionRequests; 
            }
            set { paymentMailTransactionRequests = value; }
        }

        public List<PaymentSyncRequest> PaymentSyncRequests
        {
            get 
            {
                if (paymentSyncRequests == null)
                {
                    paymentSyncRequests = new List<PaymentSyncRequest>();
                }
                return paymentSyncRequests;
            }
            set { paymentSyncRequests = value; }
        }

        public List<RecurringPaymentSyncRequest> RecurringPaymentSyncRequests
        {
            get 
            {
                if (recurringPaymentSyncRequests == null)
                {
                    recurringPaymentSyncRequests = new List<RecurringPaymentSyncRequest>();
                }
                return recurringPaymentSyncRequests;
            }
            set { recurringPaymentSyncRequests = value; }
        }

        public List<PaymentMailSyncRequest> PaymentMailSyncRequests
        {
            get 
            {
                if (paymentMailSyncRequests == null)
                {
                    paymentMailSyncRequests = new List<PaymentMailSyncRequest>();
                }
                return paymentMailSyncRequests;
            }
            set { paymentMailSyncRequests = value; }
        }

        /// <summary>
        /// Writes a root element named by the caller, then every request of each kind in the fixed
        /// order of the checks below, each under the same element name the XML constructor reads.
        /// Within one kind, entries keep their list order, but kinds that were interleaved in the
        /// source come out grouped. For example, a source order of PMTTRNRQ, PAYEETRNRQ, PMTTRNRQ
        /// is written as PAYEETRNRQ, PMTTRNRQ, PMTTRNRQ.
        /// </summary>
        internal void WriteRequestMessages(XmlTextWriter writer, String rootElementName)
        {
            // The root element is written even when all nine lists are null or empty, which gives
            // an empty element.
            writer.WriteStartElement(rootElementName);
            // Reads the field, not the property, so writing never allocates lists as a side
            // effect; the Count check only skips an empty loop.
            if (this.payeeTransactionRequests != null && this.payeeTransactionRequests.Count > 0)
            {
                foreach (PayeeTransactionRequest payeeTransactionRequest in this.payeeTransactionRequests)
                {
                    // Each request type serialises itself under the element name passed here. A
                    // null entry in the list would throw NullReferenceException at this call.
                    payeeTransactionRequest.WriteTransactionRequest(writer, "PAYEETRNRQ");
                }
            }
            if (this.payeeSyncRequests != null && this.payeeSyncRequests.Count > 0)
            {
                foreach (PayeeSyncRequest payeeSyncRequest in this.payeeSyncRequests)
                {
                    payeeSyncRequest.WritePayeeSyncRequest(writer, "PAYEESYNCRQ");
                }
            }
            if (this.paymentTransactionRequests != null && this.paymentTransactionRequests.Count > 0)
            {
                foreach (PaymentTransactionRequest paymentTransactionRequest in this.paymentTransactionRequests)
                {
                    // The method name differs for each type, but the pattern is the same
                    // throughout: the kind's fixed element name is passed in, matching the name
                    // tested in the constructor.
                    paymentTransactionRequest.WritePaymentTransactionRequestXml(writer, "PMTTRNRQ");
                }
            }
            if (this.recurringPaymentTransactionRequests != null && this.recurringPaymentTransactionRequests.Count > 0)
            {
                foreach (RecurringPaymentTransactionRequest recurringPaymentTransactionRequest in this.recurringPaymentTransactionRequests)
                {
                    recurringPaymentTransactionRequest.WriteRecurringPaymentTransactionRequestXml(writer, "RECPMTTRNRQ");
                }
            }
            if (this.paymentInquiryTransactionRequests != null && this.paymentInquiryTransactionRequests.Count > 0)
            {
                foreach (PaymentInquiryTransactionRequest paymentInquiryTransactionRequest in this.paymentInquiryTransactionRequests)
                {
                    paymentInquiryTransactionRequest.WriteInquiryTransactionRequest(writer, "PMTINQTRNRQ");
                }
            }
            if (this.paymentMailTransactionRequests != null && this.paymentMailTransactionRequests.Count > 0)
            {
                foreach (PaymentMailTransactionRequest paymentMailTransactionRequest in this.paymentMailTransactionRequests)
                {
                    paymentMailTransactionRequest.WriteMailTransactionRequest(writer, "PMTMAILTRNRQ");
                }
            }
            if (this.paymentSyncRequests != null && this.paymentSyncRequests.Count > 0)
            {
                foreach (PaymentSyncRequest paymentSyncRequest in this.paymentSyncRequests)
                {
                    paymentSyncRequest.WritePaymentSyncRequestXml(writer, "PMTSYNCRQ");
                }
            }
            if (this.recurringPaymentSyncRequests != null && this.recurringPaymentSyncRequests.Count > 0)
            {
                foreach (RecurringPaymentSyncRequest recurringPaymentSyncRequest in this.recurringPaymentSyncRequests)
                {
                    recurringPaymentSyncRequest.WriteRecurringPaymentSyncRequestXml(writer, "RECPMTSYNCRQ");
                }
            }
            if (this.paymentMailSyncRequests != null && this.paymentMailSyncRequests.Count > 0)
            {
                foreach (PaymentMailSyncRequest paymentMailSyncRequest in this.paymentMailSyncRequests)
                {
                    paymentMailSyncRequest.WriteMailSyncRequest(writer, "PMTMAILSYNCRQ");
                }
            }
            // Closes the root element opened at the start; the writer itself stays open for
            // whatever the caller writes next.
            writer.WriteEndElement();
        }

    }
}
