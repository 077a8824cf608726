/*
 * Represents one invoice as a set of text fields plus an optional discount, an optional adjustment
 * and any number of line items. The XmlNode constructor copies recognised children into the
 * backing fields without parsing amounts or dates. It hands DISCOUNT, ADJUSTMENT and LINEITEM
 * children to their own types' constructors. WriteXml writes the non-null fields back under the
 * caller's tag, then the discount, the adjustment and each line item through their writers.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx
{
    public class Invoice
    {
        private String invoiceNumber;

        /// <summary>
        /// Amounts and the date are kept as raw element text, and nothing here checks them. A total
        /// of "12.50" and a paid amount of "abc" are both accepted and written back unchanged.
        /// </summary>
        private String invoiceTotalAmount;

        private String invoicePaidAmount;

        private String invoiceDate;

        private String invoiceDescription;

        private Discount discount;

        private Adjustment adjustment;

        /// <summary>
        /// Null until the LineItems getter runs or a list is assigned.
        /// </summary>
        private List<LineItem> lineItems;

        public Invoice()
        {
        }

        internal Invoice(XmlNode node)
        {
            // Fields are assigned directly rather than through the properties. For single-valued
            // children, including DISCOUNT and ADJUSTMENT, a repeated element replaces the earlier
            // one, while every LINEITEM adds another entry.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("INVOICENUM"))
                {
                    this.invoiceNumber = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("INVOICETOTAMT"))
                {
                    this.invoiceTotalAmount = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("INVOICEPAIDAMT"))
                {
                    this.invoicePaidAmount = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("INVOICEDATE"))
                {
                    this.invoiceDate = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("INVOICEDESC"))
                {
                    this.invoiceDescription = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals("DISCOUNT"))
                {
                    this.discount = new Discount(childNode);
                }
                else if (childNode.LocalName.Equals("ADJUSTMENT"))
                {
                    this.adjustment = new Adjustment(childNode);
                }
                else if (childNode.LocalName.Equals("LINEITEM"))
                {
                    // Goes through the LineItems property so the list is created on the first line
                    // item; with none, lineItems stays null.
                    this.LineItems.Add(new global::Aspose.Finance.Ofx.LineItem(childNode));
                }
            }
        }

        public String InvoiceNumber
        {
            get
            {
                return invoiceNumber;
            }
            set
            {
                this.invoiceNumber = value;
            }
        }
        public String InvoiceTotalAmount
        {
            get
            {
                return invoiceTotalAmount;
            }
            set
            {
                this.invoiceTotalAmount = value;
            }
        }
        public String InvoicePaidAmount
        {
            get
            {
                return invoicePaidAmount;
            }
            set
            {
                this.invoicePaidAmount = value;
            }
        }
        public String InvoiceDate
        {
            get
            {
                return invoiceDate;
            }
            set
            {
                this.invoiceDate = value;
            }
        }
        public String InvoiceDescription
        {
            get
            {
                return invoiceDescription;
            }
            set
            {
                this.invoiceDescription = value;
            }
        }

        public Discount Discount
        {
            get
            {
                return discount;
            }
            set
            {
                this.discount = value;
            }
        }
        public Adjustment Adjustment
        {
            get
            {
                return adjustment;
            }
            set
            {
                this.adjustment = value;
            }
        }

        /// <summary>
        /// The getter never returns null, but the setter may store null. In that case WriteXml
        /// skips line items until the next get recreates the list.
        /// </summary>
        public List<LineItem> LineItems
        {
            get
            {
                if (lineItems == null)
                {
                    lineItems = new List<LineItem>();
                }
                return lineItems;
            }
            set
            {
                this.lineItems = value;
            }
        }

        internal void WriteXml(XmlTextWriter writer, String tag)
        {
            // Output order is fixed whatever the input order was: the five text fields, then
            // DISCOUNT, ADJUSTMENT and finally the line items.
            writer.WriteStartElement(tag);
            if (invoiceNumber != null)
            {
                writer.WriteElementString("INVOICENUM", invoiceNumber);
            }
            if (invoiceTotalAmount != null)
            {
                writer.WriteElementString("INVOICETOTAMT", invoiceTotalAmount);
            }
            if (invoicePaidAmount != null)
            {
                writer.WriteElementString("INVOICEPAIDAMT", invoicePaidAmount);
            }
            if (invoiceDate != null)
            {
                writer.WriteElementString("INVOICEDATE", invoiceDate);
            }
            if (invoiceDescription != null)
            {
                writer.WriteElementString("INVOICEDESC", invoiceDescription);
            }
            if (discount != null)
            {
                // Discount and Adjustment expose their own write methods with different names, but
                // still take the tag from this call.
                discount.WriteDiscount(writer, "DISCOUNT");
            }
            if (adjustment != null)
            {
                adjustment.WriteAdjustment(writer, "ADJUSTMENT");
            }
            if (lineItems != null && lineItems.Count > 0)
            {
                // Line items are written in list order, which after parsing matches their order in
                // the source element.
                foreach (LineItem item in lineItems)
                {
                    item.WriteXml(writer, "LINEITEM");
                }
            }
            writer.WriteEndElement();
        }
    }
}
