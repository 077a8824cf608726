/*
 * Groups two lists of count records that are read from and written to XML: bill status counts and
 * bill payment status counts. The internal constructor sorts each matching child element into one
 * of the lists by its local name. SerializeTo writes all bill status counts before all payment
 * status counts, each in list order, inside an element whose name the caller supplies.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Represents the collection of counts, such as bill counts and bill payment counts.
    /// </summary>
    public class PresentmentCounts
    {
        private List<BillStatusCounts> billStatusCounts;
        private List<BillPaymentStatusCounts> billPaymentStatusCounts;

        /// <summary>
        /// empty constructor
        /// </summary>
        public PresentmentCounts()
        {
        }

        internal PresentmentCounts(XmlNode node)
        {
            foreach (XmlNode iNode in node.ChildNodes)
            {
                if (iNode.LocalName.Equals(ElementNames.BILLSTATUSCOUNTS))
                {
                    // Uses the property, so the list is created on the first match; other children
                    // are skipped, and interleaved children are split, so status, payment, status
                    // yields two status entries and one payment entry.
                    this.BillStatusCounts.Add(new BillStatusCounts(iNode));
                }
                else if (iNode.LocalName.Equals(ElementNames.BILLPAYMENTSTATUSCOUNTS))
                {
                    this.BillPaymentStatusCounts.Add(new BillPaymentStatusCounts(iNode));
                }
            }
        }

        /// <summary>
        /// (Added v8)
        /// Gets or sets the bill status counts.
        /// </summary>
        /// <value>The bill status counts.</value>
        public List<BillStatusCounts> BillStatusCounts
        {
            get
            {
                // Creates the list on demand, so this getter never returns null, even after null
                // was assigned through the setter.
                if (this.billStatusCounts == null)
                {
                    this.billStatusCounts = new List<BillStatusCounts>();
                }
                return this.billStatusCounts;
            }
            set
            {
                this.billStatusCounts = value;
            }
        }
        /// <summary>
        /// (Added v8)
        /// Gets or sets the bill payment status counts.
        /// </summary>
        /// <value>The bill payment status counts.</value>
        public List<BillPaymentStatusCounts> BillPaymentStatusCounts
        {
            get
            {
                if (this.billPaymentStatusCounts == null)
                {
                    this.billPaymentStatusCounts = new List<BillPaymentStatusCounts>();
                }
                return this.billPaymentStatusCounts;
            }
            set
            {
                this.billPaymentStatusCounts = value;
            }
        }
        internal void SerializeTo(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            // Checks the field directly so writing creates no empty lists; a null or empty list
            // emits nothing, and an interleaved input order is not kept on output.
            if (billStatusCounts != null && billStatusCounts.Count > 0)
            {
                foreach (BillStatusCounts statusCounts in billStatusCounts)
                {
                    statusCounts.WriteXml(writer, ElementNames.BILLSTATUSCOUNTS);
                }
            }
            if (billPaymentStatusCounts != null && billPaymentStatusCounts.Count > 0)
            {
                foreach (BillPaymentStatusCounts paymentStatusCounts in billPaymentStatusCounts)
                {
                    paymentStatusCounts.WriteXml(writer, ElementNames.BILLPAYMENTSTATUSCOUNTS);
                }
            }
            writer.WriteEndElement(); //nodeName
        }
    }
}
