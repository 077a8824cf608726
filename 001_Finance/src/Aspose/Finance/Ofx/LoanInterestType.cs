/*
 * Holds loan interest figures as raw strings and converts them to and from XML. The internal
 * constructor copies the text of recognised child elements into four string fields. WriteXml
 * writes back the non-null fields in a fixed order and can nest a rate object passed by the
 * caller. The rate is not stored on this object.
 */
using System.Xml;

namespace Aspose.Finance.Ofx
{
	public class LoanInterestType
	{
		private string interestYearToDate;
		private string interestLoanToDate;
		private string interestProject;
		private string dateAsOf;
		public LoanInterestType()
		{
		}
		/// <summary>
		/// Unknown children are skipped, and a repeated child keeps its last value.
		/// </summary>
		internal LoanInterestType(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021715055)))
				{
					interestYearToDate = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021715040)))
				{
					interestLoanToDate = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021715021)))
				{
					interestProject = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701486)))
				{
					dateAsOf = child.InnerText;
				}
			}
		}
		public string LoanInterestYearToDate
		{
			get
			{
				return interestYearToDate;
			}
			set
			{
				interestYearToDate = value;
			}
		}
		public string LoanInterestLoanToDate
		{
			get
			{
				return interestLoanToDate;
			}
			set
			{
				interestLoanToDate = value;
			}
		}
		public string LoanInterestProject
		{
			get
			{
				return interestProject;
			}
			set
			{
				interestProject = value;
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
		/// <summary>
		/// The optional rate is written last inside this element, under the literal name RATE. A
		/// null rate adds nothing.
		/// </summary>
		internal void WriteXml(XmlTextWriter writer, string elementName, LoanRateType rate = null)
		{
			writer.WriteStartElement(elementName);
			if (interestYearToDate != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021715055), interestYearToDate);
			}
			if (interestLoanToDate != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021715040), interestLoanToDate);
			}
			if (interestProject != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021715021), interestProject);
			}
			if (dateAsOf != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021701486), dateAsOf);
			}
			if (rate != null)
			{
				rate.WriteXml(writer, "RATE");
			}
			writer.WriteEndElement();
		}
	}
}
