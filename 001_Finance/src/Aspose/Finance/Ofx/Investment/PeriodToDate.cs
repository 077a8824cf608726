/*
 * Holds a date range and its contributions, withdrawals and earnings, read from the child elements
 * of an XML node and written back as one element. Dates are kept as the raw text, with no parsing.
 * Nested objects are built from their own child nodes and write themselves through their own
 * methods.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
	/// <summary>
	/// Summary description for PeriodToDate.
	/// </summary>
	public class PeriodToDate
	{
		private string startDate;
		private string endDate;
		private Contributions contributions;
		private Withdrawals withdrawals;
		private Earnings earnings;

		public PeriodToDate()
		{
		}

		// OFX Parser
		internal PeriodToDate(XmlNode xmlNode)
		{
			// Unrecognised children, including text nodes, match no name and are skipped; a
			// repeated element replaces the earlier value.
			foreach (XmlNode node in xmlNode.ChildNodes)
			{ 
				if (node.LocalName.Equals("STARTDATE"))
				{
					startDate = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("ENDDATE"))
				{
					endDate = node.InnerText;
					continue;
				}
				if (node.LocalName.Equals("CONTRIBUTIONS"))
				{
					contributions =  new Contributions(node);
					continue;
				}
				if (node.LocalName.Equals("WITHDRAWALS"))
				{
					withdrawals =  new Withdrawals(node);
					continue;
				}
				if (node.LocalName.Equals("EARNINGS"))
				{
					earnings =  new Earnings(node);
					continue;
				}
			}
		}


		public string StartDate{
			get{ return this.startDate;}
			set{ this.startDate = value;}
		}
		public string EndDate{
			get{ return this.endDate;}
			set{ this.endDate = value;}
		}
		public Contributions Contributions{
			get{ return this.contributions;}
			set{ this.contributions = value;}
		}
		public Withdrawals Withdrawals{
			get{ return this.withdrawals;}
			set{ this.withdrawals = value;}
		}
		public Earnings Earnings{
			get{ return this.earnings;}
			set{ this.earnings = value;}
		}

		internal void WritePeriodToDateXml (XmlTextWriter writer, string XmlName)
		{
			// Every member is optional: a null field is left out, so an object made with the
			// parameterless constructor writes an empty element. Output order is fixed here, not
			// taken from the input.
			writer.WriteStartElement(XmlName);
			if (startDate != null)
			{
				writer.WriteElementString("STARTDATE", startDate);
			}
			if (endDate != null)
			{
				writer.WriteElementString("ENDDATE", endDate);
			}
			if (contributions  != null)
			{
				contributions.WriteContributions(writer, "CONTRIBUTIONS");
			}
			if (withdrawals  != null)
			{
				withdrawals.WriteWithdrawals(writer, "WITHDRAWALS");
			}
			if (earnings  != null)
			{
				earnings.WriteElement(writer, "EARNINGS");
			}

			writer.WriteEndElement();
		}
	}
}
