using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// Class contains information about the bills or invoices being paid
	/// </summary>
	public class ExtendedPaymentInvoice
	{
		/// <summary>
		/// Created lazily by the Invoices getter, so reading the property never returns null unless
		/// null was assigned.
		/// </summary>
		private List<Invoice> invoices = null;

		public ExtendedPaymentInvoice() : base() { }

		internal ExtendedPaymentInvoice(XmlNode xmlNode)
		{
			foreach (XmlNode childNode in xmlNode.ChildNodes)
			{
				// Goes through the property so that the list is created on the first invoice
				// found.
				if (childNode.LocalName.Equals(ElementNames.InvoiceTag))
					Invoices.Add(new Invoice(childNode));
			}
        }

        /// <summary>
		/// Gets or sets the collection of Invoice objects
		/// </summary>
        public List<Invoice> Invoices
		{
			get 
			{
				if (invoices == null)
					invoices = new List<Invoice>();
				return invoices;
			}
			// Null may be assigned; the getter then makes a fresh empty list on the next read.
			set
			{
				invoices = value;
			}
		}
		internal void WriteExtendedPaymentInvoice(XmlTextWriter xmlWriter, string elementName)
		{
			// The wrapper element is written even when the list is null or empty.
			xmlWriter.WriteStartElement(elementName);
			if (invoices != null && invoices.Count > 0)
			{
				foreach (Invoice invoice in invoices)
				{
					invoice.WriteXml(xmlWriter, ElementNames.InvoiceTag);
				}
			}
			xmlWriter.WriteEndElement();
		}
	}
}
