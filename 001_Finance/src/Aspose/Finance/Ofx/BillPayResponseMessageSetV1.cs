/*
 * Holds the bill-pay responses of one OFX message set in nine lists, one per response element
 * kind, and converts them between XML and objects. The internal XmlNode constructor files each
 * direct child into its list by local name, through properties that create their lists when first
 * used. WriteResponseMessages writes the lists back under a root element named by the caller, in a
 * fixed order of kinds. Its structure matches BillPayRequestMessageSetV1 element for element, with
 * each RQ name replaced by its RS counterpart, so the same parsing and writing rules apply to
 * both.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx.BillPay;

namespace Aspose.Finance.Ofx
{
    public class BillPayResponseMessageSetV1 : AbstractResponseMessageSet
    {
        /// <summary>
        /// All nine lists start null and are created only by a property get; a null field means
        /// that kind of response was never parsed, read or assigned.
        /// </summary>
        private List<PayeeTransactionResponse> payeeTransactionResponses;
        private List<PayeeSyncResponse> payeeSyncResponses;
        private List<PaymentTransactionResponse> paymentTransactionResponses;
        private List<RecurringPaymentTransactionResponse> recurringPaymentTransactionResponses;
        private List<PaymentInquiryTransactionResponse> paymentInquiryTransactionResponses;
        private List<PaymentMailTransactionResponse> paymentMailTransactionResponses;
        private List<PaymentSyncResponse> paymentSyncResponses;
        private List<RecurringPaymentSyncResponse> recurringPaymentSyncResponses;
        private List<PaymentMailSyncResponse> paymentMailSyncResponses;

        /// <summary>
        /// Leaves every list null; the getters create them on demand.
        /// </summary>
        public BillPayResponseMessageSetV1()
            : base()
        {
        }

        /// <summary>
        /// Reads only the node's direct children and hands each matching one to its response type's
        /// own XmlNode constructor for the deeper content. Unknown element names and text,
        /// whitespace or comment nodes are skipped without error.
        /// </summary>
        internal BillPayResponseMessageSetV1(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // LocalName ignores a namespace prefix, and Equals is ordinal and case-sensitive,
                // so "payeetrnrs" would not match. Repeated names each add one entry, in document
                // order.
                if (childNode.LocalName.Equals("PAYEETRNRS"))
                {
                    // Adding through the property creates the list on the first matching child, so
                    // kinds absent from the XML keep a null field.
                    this.PayeeTransactionResponses.Add(new PayeeTransactionResponse(childNode));
                }
                else if (childNode.LocalName.Equals("PAYEESYNCRS"))
                {
                    this.PayeeSyncResponses.Add(new PayeeSyncResponse(childNode));
                }
                else if (childNode.LocalName.Equals("PMTTRNRS"))
                {
                    this.PaymentTransactionResponses.Add(new PaymentTransactionResponse(childNode));
                }
                else if (childNode.LocalName.Equals("RECPMTTRNRS"))
                {
                    this.RecurringPaymentTransactionResponses.Add(new RecurringPaymentTransactionResponse(childNode));
                }
                else if (childNode.LocalName.Equals("PMTINQTRNRS"))
                {
                    this.PaymentInquiryTransactionResponses.Add(new PaymentInquiryTransactionResponse(childNode));
                }
                else if (childNode.LocalName.Equals("PMTMAILTRNRS"))
                {
                    this.PaymentMailTransactionResponses.Add(new PaymentMailTransactionResponse(childNode));
                }
                else if (childNode.LocalName.Equals("PMTSYNCRS"))
                {
                    this.PaymentSyncResponses.Add(new PaymentSyncResponse(childNode));
                }
                else if (childNode.LocalName.Equals("RECPMTSYNCRS"))
                {
                    this.RecurringPaymentSyncResponses.Add(new RecurringPaymentSyncResponse(childNode));
                }
                else if (childNode.LocalName.Equals("PMTMAILSYNCRS"))
                {
                    this.PaymentMailSyncResponses.Add(new PaymentMailSyncResponse(childNode));
                }
            }
        }

        /// <summary>
        /// Lazy getter: returns the stored list, or creates, keeps and returns an empty one when
        /// the field is null, so callers can Add without checking. All nine properties follow this
        /// pattern.
        /// </summary>
        public List<PayeeTransactionResponse> PayeeTransactionResponses
        {
            get 
            {
                if (payeeTransactionResponses == null)
                {
                    payeeTransactionResponses = new List<PayeeTransactionResponse>();
                }
                return payeeTransactionResponses;
            }
            // Null may be assigned: the next get replaces it with a fresh empty list, and
            // WriteResponseMessages skips the kind.
            set { payeeTransactionResponses = value; }
        }

        public List<PayeeSyncResponse> PayeeSyncResponses
        {
            get 
            {
                if (payeeSyncResponses == null)
                {
                    payeeSyncResponses = new List<PayeeSyncResponse>();
                }
                return payeeSyncResponses;
            }
            set { payeeSyncResponses = value; }
        }

        public List<PaymentTransactionResponse> PaymentTransactionResponses
        {
            get 
            {
                if (paymentTransactionResponses == null)
                {
                    paymentTransactionResponses = new List<PaymentTransactionResponse>();
                }
                return paymentTransactionResponses;
            }
            set { paymentTransactionResponses = value; }
        }

        public List<RecurringPaymentTransactionResponse> RecurringPaymentTransactionResponses
        {
            get 
            {
                if (recurringPaymentTransactionResponses == null)
                {
                    recurringPaymentTransactionResponses = new List<RecurringPaymentTransactionResponse>();
                }
                return recurringPaymentTransactionResponses;
            }
            set { recurringPaymentTransactionResponses = value; }
        }

        public List<PaymentInquiryTransactionResponse> PaymentInquiryTransactionResponses
        {
            get 
            {
                if (paymentInquiryTransactionResponses == null)
                {
                    paymentInquiryTransactionResponses = new List<PaymentInquiryTransactionResponse>();
                }
                return paymentInquiryTransactionResponses;
            }
            set { paymentInquiryTransactionResponses = value; }
        }
        public List<PaymentMailTransactionResponse> PaymentMailTransactionResponses
        {
            get 
            {
                if (paymentMailTransactionResponses == null)
                {
                    paymentMailTransactionResponses = new List<PaymentMailTransactionResponse>();
                }
                return paymentMailTransactionResponses;
            }
            set { paymentMailTransactionResponses = value; }
        }

        public List<PaymentSyncResponse> PaymentSyncResponses
        {
            get 
            {
                if (paymentSyncResponses == null)
                {
                    paymentSyncResponses = new List<PaymentSyncResponse>();
                }
                return paymentSyncResponses;
            }
            set { paymentSyncResponses = value; }
        }

        public List<RecurringPaymentSyncResponse> RecurringPaymentSyncResponses
        {
            get 
            {
                if (recurringPaymentSyncResponses == null)
                {
                    recurringPaymentSyncResponses = new List<RecurringPaymentSyncResponse>();
                }
                return recurringPaymentSyncResponses;
            }
            set { recurringPaymentSyncResponses = value; }
        }

        public List<PaymentMailSyncResponse> PaymentMailSyncResponses
        {
            get 
            {
                if (paymentMailSyncResponses == null)
                {
                    paymentMailSyncResponses = new List<PaymentMailSyncResponse>();
                }
                return paymentMailSyncResponses;
            }
            set { paymentMailSyncResponses = value; }
        }

        /// <summary>
        /// Writes the caller-named root element, then the responses kind by kind in the order of
        /// the checks below, each under the element name the constructor recognises. Order is kept
        /// within a kind but not across kinds. For example, a source order of PMTSYNCRS, PAYEETRNRS
        /// is written back as PAYEETRNRS, PMTSYNCRS, because payee transaction responses are
        /// checked first.
        /// </summary>
        internal void WriteResponseMessages(XmlTextWriter writer, String rootElementName)
        {
            // The root is written even if every list is null or empty, producing an empty element.
            writer.WriteStartElement(rootElementName);
            // Uses the field rather than the property so that writing never creates lists; the
            // Count test just skips an empty loop.
            if (this.payeeTransactionResponses != null && this.payeeTransactionResponses.Count > 0)
            {
                foreach (PayeeTransactionResponse payeeTransactionResponse in this.payeeTransactionResponses)
                {
                    // Each response object writes itself under the element name given here. A null
                    // entry in the list would throw NullReferenceException at this call.
                    payeeTransactionResponse.WriteTransactionResponse(writer, "PAYEETRNRS");
                }
            }
            if (this.payeeSyncResponses != null && this.payeeSyncResponses.Count > 0)
            {
                foreach (PayeeSyncResponse payeeSyncResponse in this.payeeSyncResponses)
                {
                    payeeSyncResponse.WriteSyncResponse(writer, "PAYEESYNCRS");
                }
            }
            if (this.paymentTransactionResponses != null && this.paymentTransactionResponses.Count > 0)
            {
                foreach (PaymentTransactionResponse paymentTransactionResponse in this.paymentTransactionResponses)
                {
                    // The method names vary from type to type, but each call receives the fixed
                    // element name for its kind, identical to the one tested in the constructor.
                    paymentTransactionResponse.WritePaymentTransactionResponseXml(writer, "PMTTRNRS");
                }
            }
            if (this.recurringPaymentTransactionResponses != null && this.recurringPaymentTransactionResponses.Count > 0)
            {
                foreach (RecurringPaymentTransactionResponse recurringPaymentTransactionResponse in this.recurringPaymentTransactionResponses)
                {
                    recurringPaymentTransactionResponse.WriteRecurringPaymentTransactionResponseXml(writer, "RECPMTTRNRS");
                }
            }
            if (this.paymentInquiryTransactionResponses != null && this.paymentInquiryTransactionResponses.Count > 0)
            {
                foreach (PaymentInquiryTransactionResponse paymentInquiryTransactionResponse in this.paymentInquiryTransactionResponses)
                {
                    paymentInquiryTransactionResponse.WriteInquiryTransactionResponse(writer, "PMTINQTRNRS");
                }
            }
            if (this.paymentMailTransactionResponses != null && this.paymentMailTransactionResponses.Count > 0)
            {
                foreach (PaymentMailTransactionResponse paymentMailTransactionResponse in this.paymentMailTransactionResponses)
                {
                    paymentMailTransactionResponse.WriteMailTransactionResponse(writer, "PMTMAILTRNRS");
                }
            }
            if (this.paymentSyncResponses != null && this.paymentSyncResponses.Count > 0)
            {
                foreach (PaymentSyncResponse paymentSyncResponse in this.paymentSyncResponses)
                {
                    paymentSyncResponse.WritePaymentSyncResponseXml(writer, "PMTSYNCRS");
                }
            }
            if (this.recurringPaymentSyncResponses != null && this.recurringPaymentSyncResponses.Count > 0)
            {
                foreach (RecurringPaymentSyncResponse recurringPaymentSyncResponse in this.recurringPaymentSyncResponses)
                {
                    recurringPaymentSyncResponse.WriteRecurringPaymentSyncResponseXml(writer, "RECPMTSYNCRS");
                }
            }
            if (this.paymentMailSyncResponses != null && this.paymentMailSyncResponses.Count > 0)
            {
                foreach (PaymentMailSyncResponse paymentMailSyncResponse in this.paymentMailSyncResponses)
                {
                    paymentMailSyncResponse.WriteMailSyncResponse(writer, "PMTMAILSYNCRS");
                }
            }
            // Closes only the root element opened above; the writer stays open for the caller.
            writer.WriteEndElement();
        }
    }
}
