using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// Class contains extended attributes of payments related to Invoice or a specific Biller
	/// </summary>
	public class ExtendedPayment
	{
		/// <summary>
		/// extdPmntBool plays the same role as a null check would for a reference type: it tells
		/// whether extendedPaymentFor holds a real value.
		/// </summary>
		private ExtendedPaymentForEnum extendedPaymentFor;
		private bool extdPmntBool;
		private string checkNumber;
		private string description;
		private ExtendedPaymentInvoice invoices;

		public ExtendedPayment() : base() { }
		
		internal ExtendedPayment(XmlNode xmlNode)
		{
			foreach (XmlNode childNode in xmlNode.ChildNodes)
			{
				if (childNode.LocalName.Equals(ElementNames.ExtdPmtForTag))
				{
					// A case-sensitive parse that throws on text that does not name an
					// ExtendedPaymentForEnum member.
					extendedPaymentFor = (ExtendedPaymentForEnum)Enum.Parse(typeof(ExtendedPaymentForEnum), childNode.InnerText);
					extdPmntBool = true;
				}
				else if (childNode.LocalName.Equals(ElementNames.ExtdPmtCheckTag))
					checkNumber = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.ExtdPmtDescTag))
					description = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.ExtdPmtInvoicesTag))
					invoices = new ExtendedPaymentInvoice(childNode);
			}
		}
		
		/// <summary>
		/// Gets or sets why the extended payment information was sent
		/// </summary>
		public ExtendedPaymentForEnum ExtendedPaymentFor
		{
			get 
			{
				return extendedPaymentFor;
			}
			// Any assignment marks the field as present, so even the default enum value is then
			// written.
			set
			{
				extendedPaymentFor = value; 
				extdPmntBool = true;
			}
		}

        /// <summary>
        /// Gets or sets the check is requested for print and mail
        /// </summary>
		public string ExtendedPaymentCheck
		{
			get 
			{
				return checkNumber;
			}
			set
			{
				checkNumber = value;
			}
		}
		
		/// <summary>
		/// Gets or sets a text description of the payment the payer is making i.e. ‘Electric’, ‘Visa’, ‘auto loan’, ‘water bill’
		/// </summary>
		public string ExtendedPaymentDescription
		{
			get 
			{
				return description;
			}
			set
			{
				description = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the container which contains list of Invoice objects
		/// </summary>
		public ExtendedPaymentInvoice ExtendedPaymentInvoice
		{
			get 
			{
				return invoices;
			}
			set
			{
				invoices = value;
			}
		}
		
		/// <summary>
		/// Children are written in a fixed order: reason, check, description, then invoices; this
		/// order matches the reader's tags, not the source order.
		/// </summary>
		internal void WriteExtendedPayment(XmlTextWriter xmlWriter, string elementName)
		{
			xmlWriter.WriteStartElement(elementName);
			if (extdPmntBool) xmlWriter.WriteElementString(ElementNames.ExtdPmtForTag, Enum.GetName(typeof(ExtendedPaymentForEnum), extendedPaymentFor));
			if (checkNumber != null) xmlWriter.WriteElementString(ElementNames.ExtdPmtCheckTag, checkNumber);
			if (description != null) xmlWriter.WriteElementString(ElementNames.ExtdPmtDescTag, description);
			// The invoice container writes its wrapper even when it holds no invoices.
			if (invoices != null) invoices.WriteExtendedPaymentInvoice(xmlWriter, ElementNames.ExtdPmtInvoicesTag);
			xmlWriter.WriteEndElement();
		}
	}
}
