/*
 * Holds one loan payment and converts it to and from XML. It has three string values, a nested
 * escrow amount and an optional payment-type enum. The internal constructor fills these from the
 * children of a node. WriteXml writes each value that is present into a wrapper element named by
 * the caller. The enum has a specified flag, because a value type cannot be null to mark it as
 * absent.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
	public class LoanPaymentAmount
	{
		private string paymentAmount;
		private string paymentDueDate;
		private string lateFeeAmount;
		/// <summary>
		/// Null unless the XML supplied one or a caller assigned one. The whole nested object is
		/// then left out of the output.
		/// </summary>
		private EscrowAmount escrowAmount;
		private LoanPaymentEnum loanPaymentType;
		private bool loanPaymentTypeSpecified;
		public LoanPaymentAmount()
		{
		}
		internal LoanPaymentAmount(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021715006)))
				{
					paymentAmount = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021688040)))
				{
					paymentDueDate = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021688347)))
				{
					lateFeeAmount = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021714991)))
				{
					// A new EscrowAmount is built from the child node, so a repeated escrow child
					// replaces the earlier one.
					escrowAmount = new EscrowAmount(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021714978)))
				{
					// Enum.Parse throws on text that names no LoanPaymentEnum member, so the
					// constructor fails as a whole.
					loanPaymentType = (LoanPaymentEnum)Enum.Parse(typeof(LoanPaymentEnum), child.InnerText);
					loanPaymentTypeSpecified = true;
				}
			}
		}
		public string PaymentAmount
		{
			get
			{
				return paymentAmount;
			}
			set
			{
				paymentAmount = value;
			}
		}
		public string PaymentDueDate
		{
			get
			{
				return paymentDueDate;
			}
			set
			{
				paymentDueDate = value;
			}
		}
		public string LateFeeAmount
		{
			get
			{
				return lateFeeAmount;
			}
			set
			{
				lateFeeAmount = value;
			}
		}
		public EscrowAmount EscrowAmount
		{
			get
			{
				return escrowAmount;
			}
			set
			{
				escrowAmount = value;
			}
		}
		public LoanPaymentEnum LoanPaymentType
		{
			get
			{
				return loanPaymentType;
			}
			set
			{
				loanPaymentType = value;
				loanPaymentTypeSpecified = true;
			}
		}
		/// <summary>
		/// The escrow object writes itself under the same element name it was read from. This keeps
		/// a read-then-write round trip consistent.
		/// </summary>
		internal void WriteXml(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			if (paymentAmount != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021715006), paymentAmount);
			}
			if (paymentDueDate != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021688040), paymentDueDate);
			}
			if (lateFeeAmount != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021688347), lateFeeAmount);
			}
			if (escrowAmount != null)
			{
				escrowAmount.WriteToXml(writer, ElementNames.fmp(-2021714991));
			}
			// Without this flag, an instance that never had a payment type would still output the
			// enum's default value.
			if (loanPaymentTypeSpecified)
			{
				writer.WriteElementString(ElementNames.fmp(-2021714978), Enum.GetName(typeof(LoanPaymentEnum), loanPaymentType));
			}
			writer.WriteEndElement();
		}
	}
}
