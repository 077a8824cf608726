/*
 * Collects the loan response messages of one message set and converts them to and from XML. Five
 * response kinds each get their own list. The internal constructor sorts child elements into these
 * lists by local name. WriteXml writes the lists back one kind at a time, calling each response
 * type's own writer. Each list is created on first use by its getter, so properties never return
 * null, while unused fields stay null.
 */
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx
{
	public class LoanResponseMessageSetV1 : AbstractResponseMessageSet
	{
		/// <summary>
		/// These stay null until a getter runs. WriteXml tests them directly, so empty categories
		/// cost no allocation.
		/// </summary>
		private List<Loan.LoanStatementTransactionResponse> statementResponses;
		private List<Loan.AmortizationTransactionResponse> amortizationResponses;
		private List<Loan.LoanStatementEndTransactionResponse> statementEndResponses;
		private List<Loan.LoanMailTransactionResponse> mailResponses;
		private List<Loan.LoanMailSyncResponse> mailSyncResponses;
		public LoanResponseMessageSetV1()
		{
		}
		/// <summary>
		/// Each Add goes through the property, which creates the list when needed. A child whose
		/// name matches none of the five kinds is dropped.
		/// </summary>
		internal LoanResponseMessageSetV1(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021715097)))
				{
					LoanStatementTransactionResponses.Add(new Loan.LoanStatementTransactionResponse(child));
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021715077)))
				{
					AmortizationTransactionResponses.Add(new Loan.AmortizationTransactionResponse(child));
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021712753)))
				{
					LoanStatementEndTransactionResponses.Add(new Loan.LoanStatementEndTransactionResponse(child));
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021715472)))
				{
					LoanMailTransactionResponses.Add(new Loan.LoanMailTransactionResponse(child));
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021712732)))
				{
					LoanMailSyncResponses.Add(new Loan.LoanMailSyncResponse(child));
				}
			}
		}
		/// <summary>
		/// Lazy creation means a null assigned through the setter is replaced by a new empty list
		/// on the next read.
		/// </summary>
		public List<Loan.LoanStatementTransactionResponse> LoanStatementTransactionResponses
		{
			get
			{
				if (statementResponses == null)
				{
					statementResponses = new List<Loan.LoanStatementTransactionResponse>();
				}
				return statementResponses;
			}
			set
			{
				statementResponses = value;
			}
		}
		public List<Loan.AmortizationTransactionResponse> AmortizationTransactionResponses
		{
			get
			{
				if (amortizationResponses == null)
				{
					amortizationResponses = new List<Loan.AmortizationTransactionResponse>();
				}
				return amortizationResponses;
			}
			set
			{
				amortizationResponses = value;
			}
		}
		public List<Loan.LoanStatementEndTransactionResponse> LoanStatementEndTransactionResponses
		{
			get
			{
				if (statementEndResponses == null)
				{
					statementEndResponses = new List<Loan.LoanStatementEndTransactionResponse>();
				}
				return statementEndResponses;
			}
			set
			{
				statementEndResponses = value;
			}
		}
		public List<Loan.LoanMailTransactionResponse> LoanMailTransactionResponses
		{
			get
			{
				if (mailResponses == null)
				{
					mailResponses = new List<Loan.LoanMailTransactionResponse>();
				}
				return mailResponses;
			}
			set
			{
				mailResponses = value;
			}
		}
		public List<Loan.LoanMailSyncResponse> LoanMailSyncResponses
		{
			get
			{
				if (mailSyncResponses == null)
				{
					mailSyncResponses = new List<Loan.LoanMailSyncResponse>();
				}
				return mailSyncResponses;
			}
			set
			{
				mailSyncResponses = value;
			}
		}
		/// <summary>
		/// Writing regroups responses by kind. If statement-end, statement and statement-end
		/// responses were read in that order, they are written as statement, then both
		/// statement-ends. An empty set still produces the wrapper element.
		/// </summary>
		internal void WriteXml(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			if (statementResponses != null && statementResponses.Count > 0)
			{
				foreach (Loan.LoanStatementTransactionResponse statementResponse in statementResponses)
				{
					// The same element name that the constructor matched is passed to the
					// response's writer, so reading and writing agree.
					statementResponse.WriteStatementTransactionResponseXml(writer, ElementNames.fmp(-2021715097));
				}
			}
			if (amortizationResponses != null && amortizationResponses.Count > 0)
			{
				foreach (Loan.AmortizationTransactionResponse amortizationResponse in amortizationResponses)
				{
					amortizationResponse.WriteAmortizationTransactionResponse(writer, ElementNames.fmp(-2021715077));
				}
			}
			if (statementEndResponses != null && statementEndResponses.Count > 0)
			{
				foreach (Loan.LoanStatementEndTransactionResponse statementEndResponse in statementEndResponses)
				{
					statementEndResponse.WriteTransactionResponseXml(writer, ElementNames.fmp(-2021712753));
				}
			}
			if (mailResponses != null && mailResponses.Count > 0)
			{
				foreach (Loan.LoanMailTransactionResponse mailResponse in mailResponses)
				{
					mailResponse.WriteLoanMailTransactionResponse(writer, ElementNames.fmp(-2021715472));
				}
			}
			if (mailSyncResponses != null && mailSyncResponses.Count > 0)
			{
				foreach (Loan.LoanMailSyncResponse mailSyncResponse in mailSyncResponses)
				{
					mailSyncResponse.WriteLoanMailSyncResponse(writer, ElementNames.fmp(-2021712732));
				}
			}
			writer.WriteEndElement();
		}
	}
}
