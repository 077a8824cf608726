/*
 * Holds a loan interest rate, its rate type and an as-of date, and converts them to and from XML.
 * Unlike the sibling loan types, the rate type has no specified flag, so it is always written.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
	public class LoanRateType
	{
		private string interestRate;
		/// <summary>
		/// There is no flag for this field. It holds the enum's default until XML or the setter
		/// supplies a value.
		/// </summary>
		private LoanRateEnum rateType;
		private string dateAsOf;
		public LoanRateType()
		{
		}
		internal LoanRateType(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021714960)))
				{
					interestRate = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021715198)))
				{
					// Enum.Parse throws if the text is not a LoanRateEnum member name.
					rateType = (LoanRateEnum)Enum.Parse(typeof(LoanRateEnum), child.InnerText);
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701486)))
				{
					dateAsOf = child.InnerText;
				}
			}
		}
		public string LoanInterestRate
		{
			get
			{
				return interestRate;
			}
			set
			{
				interestRate = value;
			}
		}
		public LoanRateEnum RateType
		{
			get
			{
				return rateType;
			}
			set
			{
				rateType = value;
			}
		}
		public string DateAsOf
		{
			get
			{
				return dateAsOf;
			}
			set
			{
				dateAsOf = value;
			}
		}
		internal void WriteXml(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			if (interestRate != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021714960), interestRate);
			}
			// This is written every time, using whatever rateType holds, even when no rate type
			// was ever read or set.
			writer.WriteElementString(ElementNames.fmp(-2021715198), Enum.GetName(typeof(LoanRateEnum), rateType));
			if (dateAsOf != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021701486), dateAsOf);
			}
			writer.WriteEndElement();
		}
	}
}
