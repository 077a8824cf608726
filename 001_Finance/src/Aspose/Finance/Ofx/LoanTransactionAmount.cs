/*
 * Holds how a loan transaction amount divides into principal, interest, escrow and insurance, and
 * converts this to and from XML. The internal constructor reads recognised children, and escrow
 * becomes a nested EscrowAmount. WriteXml writes back, in a fixed order, only the parts that are
 * non-null.
 */
using System.Xml;

namespace Aspose.Finance.Ofx
{
	public class LoanTransactionAmount
	{
		private string principalAmount;
		private string interestAmount;
		/// <summary>
		/// This escrow type is the same one LoanPaymentAmount uses, and it is read and written
		/// under the same element name there.
		/// </summary>
		private EscrowAmount escrowAmount;
		private string insurance;
		public LoanTransactionAmount()
		{
		}
		internal LoanTransactionAmount(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021712709)))
				{
					principalAmount = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021694442)))
				{
					interestAmount = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021714991)))
				{
					// A repeated escrow child replaces the previous EscrowAmount instead of being
					// merged with it.
					escrowAmount = new EscrowAmount(child);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021712695)))
				{
					insurance = child.InnerText;
				}
			}
		}
		public string PrincipalAmount
		{
			get
			{
				return principalAmount;
			}
			set
			{
				principalAmount = value;
			}
		}
		public string InterestAmount
		{
			get
			{
				return interestAmount;
			}
			set
			{
				interestAmount = value;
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
		public string Insurance
		{
			get
			{
				return insurance;
			}
			set
			{
				insurance = value;
			}
		}
		/// <summary>
		/// Parts that are null are left out, so an empty instance writes only its wrapper element.
		/// </summary>
		internal void WriteXml(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			if (principalAmount != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021712709), principalAmount);
			}
			if (interestAmount != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021694442), interestAmount);
			}
			if (escrowAmount != null)
			{
				escrowAmount.WriteToXml(writer, ElementNames.fmp(-2021714991));
			}
			if (insurance != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021712695), insurance);
			}
			writer.WriteEndElement();
		}
	}
}
