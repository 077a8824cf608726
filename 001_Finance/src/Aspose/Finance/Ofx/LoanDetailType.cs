/*
 * Holds a loan's detail values and converts them to and from XML. The internal constructor walks
 * the child elements of a node and keeps the text of each one it recognises. WriteXml emits the
 * same children inside a wrapper element whose name the caller passes. Each value is optional:
 * string fields are skipped when null, and the frequency is skipped unless it was parsed or set.
 * The public constructor leaves everything unset, so writing right away produces only the empty
 * wrapper element.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
	public class LoanDetailType
	{
		/// <summary>
		/// Counts, balances and dates are kept as the raw element text and written back unchanged;
		/// nothing here parses or checks them as numbers or dates.
		/// </summary>
		private string initialNumberPayments;
		private string remainingPayments;
		private LoanFrequencyEnum loanFrequency;
		/// <summary>
		/// Becomes true once a frequency is read from XML or assigned through the setter. Nothing
		/// resets it, so a frequency cannot be dropped from the output afterwards.
		/// </summary>
		private bool loanFrequencySpecified;
		private string escrowBalance;
		private string principalBalance;
		private string loanStartDate;
		private string initialBalance;
		private string maturityDate;
		public LoanDetailType()
		{
		}
		/// <summary>
		/// Unrecognised children are ignored. If a name repeats, the later element overwrites the
		/// earlier value. InnerText joins the text of all descendants.
		/// </summary>
		internal LoanDetailType(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021715424)))
				{
					initialNumberPayments = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021715538)))
				{
					remainingPayments = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021715402)))
				{
					// Enum.Parse throws when the text matches no member name, so one bad frequency
					// value stops the whole loan detail from loading.
					loanFrequency = (LoanFrequencyEnum)Enum.Parse(typeof(LoanFrequencyEnum), child.InnerText);
					loanFrequencySpecified = true;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021715348)))
				{
					escrowBalance = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021715332)))
				{
					principalBalance = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021715385)))
				{
					loanStartDate = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021714049)))
				{
					initialBalance = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021715367)))
				{
					maturityDate = child.InnerText;
				}
			}
		}
		public string LoanInitialNumberPayments
		{
			get
			{
				return initialNumberPayments;
			}
			set
			{
				initialNumberPayments = value;
			}
		}
		public string LoanRemainingPayments
		{
			get
			{
				return remainingPayments;
			}
			set
			{
				remainingPayments = value;
			}
		}
		public LoanFrequencyEnum LoanFrequency
		{
			get
			{
				return loanFrequency;
			}
			set
			{
				loanFrequency = value;
				// Assigning any value marks the frequency as specified, even the enum's default
				// value, so it will be written.
				loanFrequencySpecified = true;
			}
		}
		public string EscrowBalance
		{
			get
			{
				return escrowBalance;
			}
			set
			{
				escrowBalance = value;
			}
		}
		public string PrincipalBalance
		{
			get
			{
				return principalBalance;
			}
			set
			{
				principalBalance = value;
			}
		}
		public string LoanStartDate
		{
			get
			{
				return loanStartDate;
			}
			set
			{
				loanStartDate = value;
			}
		}
		public string LoanInitialBalance
		{
			get
			{
				return initialBalance;
			}
			set
			{
				initialBalance = value;
			}
		}
		public string LoanMaturityDate
		{
			get
			{
				return maturityDate;
			}
			set
			{
				maturityDate = value;
			}
		}
		/// <summary>
		/// Children are written in a fixed order, whatever order they had when read.
		/// </summary>
		internal void WriteXml(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			if (initialNumberPayments != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021715424), initialNumberPayments);
			}
			if (remainingPayments != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021715538), remainingPayments);
			}
			if (loanFrequencySpecified)
			{
				writer.WriteElementString(ElementNames.fmp(-2021715402), Enum.GetName(typeof(LoanFrequencyEnum), loanFrequency));
			}
			if (escrowBalance != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021715348), escrowBalance);
			}
			if (principalBalance != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021715332), principalBalance);
			}
			if (loanStartDate != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021715385), loanStartDate);
			}
			if (initialBalance != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021714049), initialBalance);
			}
			if (maturityDate != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021715367), maturityDate);
			}
			writer.WriteEndElement();
		}
	}
}
