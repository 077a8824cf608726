/*
 * Gathers the loan request messages of one message set and converts them to and from XML. There
 * are five kinds of request, each in its own list. The internal constructor sends each child
 * element to the list for its kind, using its local name. WriteXml writes each list in turn
 * through that request type's own writer method. The lists are created lazily by their getters.
 * Reading a property never returns null, while the fields stay null until something touches them.
 */
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx
{
	public class LoanRequestMessageSetV1 : AbstractRequestMessageSet
	{
		/// <summary>
		/// The fields start null. Only the getters allocate them; WriteXml reads the fields
		/// directly.
		/// </summary>
		private List<Loan.LoanStatementTransactionRequest> statementRequests;
		private List<Loan.AmortizationTransactionRequest> amortizationRequests;
		private List<Loan.LoanStatementEndTransactionRequest> statementEndRequests;
		private List<Loan.LoanMailTransactionRequest> mailRequests;
		private List<Loan.LoanMailSyncRequest> mailSyncRequests;
		public LoanRequestMessageSetV1()
		{
		}
		/// <summary>
		/// Adding through the properties makes the getters create each list the first time it is
		/// used. Children with other names are ignored.
		/// </summary>
		internal LoanRequestMessageSetV1(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021715181)))
				{
					LoanStatementTransactionRequests.Add(new Loan.LoanStatementTransactionRequest(child));
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021715161)))
				{
					AmortizationTransactionRequests.Add(new Loan.AmortizationTransactionRequest(child));
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021715141)))
				{
					LoanStatementEndTransactionRequests.Add(new Loan.LoanStatementEndTransactionRequest(child));
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021715492)))
				{
					LoanMailTransactionRequests.Add(new Loan.LoanMailTransactionRequest(child));
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021715120)))
				{
					LoanMailSyncRequests.Add(new Loan.LoanMailSyncRequest(child));
				}
			}
		}
		/// <summary>
		/// Each getter returns the same list object every time, so callers can add to it directly.
		/// After the setter assigns null, the next get creates a new empty list.
		/// </summary>
		public List<Loan.LoanStatementTransactionRequest> LoanStatementTransactionRequests
		{
			get
			{
				if (statementRequests == null)
				{
					statementRequests = new List<Loan.LoanStatementTransactionRequest>();
				}
				return statementRequests;
			}
			// The assigned list is kept as the list object itself. Later changes made through the
			// caller's reference show up in the output.
			set
			{
				statementRequests = value;
			}
		}
		public List<Loan.AmortizationTransactionRequest> AmortizationTransactionRequests
		{
			get
			{
				if (amortizationRequests == null)
				{
					amortizationRequests = new List<Loan.AmortizationTransactionRequest>();
				}
				return amortizationRequests;
			}
			set
			{
				amortizationRequests = value;
			}
		}
		public List<Loan.LoanStatementEndTransactionRequest> LoanStatementEndTransactionRequests
		{
			get
			{
				if (statementEndRequests == null)
				{
					statementEndRequests = new List<Loan.LoanStatementEndTransactionRequest>();
				}
				return statementEndRequests;
			}
			set
			{
				statementEndRequests = value;
			}
		}
		public List<Loan.LoanMailTransactionRequest> LoanMailTransactionRequests
		{
			get
			{
				if (mailRequests == null)
				{
					mailRequests = new List<Loan.LoanMailTransactionRequest>();
				}
				return mailRequests;
			}
			set
			{
				mailRequests = value;
			}
		}
		public List<Loan.LoanMailSyncRequest> LoanMailSyncRequests
		{
			get
			{
				if (mailSyncRequests == null)
				{
					mailSyncRequests = new List<Loan.LoanMailSyncRequest>();
				}
				return mailSyncRequests;
			}
			set
			{
				mailSyncRequests = value;
			}
		}
		/// <summary>
		/// Output is grouped by kind in a fixed order, so the input order is lost. For example,
		/// children read as statement, mail, statement are written as statement, statement, mail.
		/// Null or empty lists add nothing, but the wrapper element is still written.
		/// </summary>
		internal void WriteXml(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			// Checking the field instead of the property avoids creating an empty list just to
			// write nothing.
			if (statementRequests != null && statementRequests.Count > 0)
			{
				foreach (Loan.LoanStatementTransactionRequest statementRequest in statementRequests)
				{
					// Each request type has its own write method. The element name passed here
					// matches the one the constructor matched, so a round trip keeps the names.
					statementRequest.WriteStatementTransactionRequestXml(writer, ElementNames.fmp(-2021715181));
				}
			}
			if (amortizationRequests != null && amortizationRequests.Count > 0)
			{
				foreach (Loan.AmortizationTransactionRequest amortizationRequest in amortizationRequests)
				{
					amortizationRequest.WriteAmortizationTransactionRequest(writer, ElementNames.fmp(-2021715161));
				}
			}
			if (statementEndRequests != null && statementEndRequests.Count > 0)
			{
				foreach (Loan.LoanStatementEndTransactionRequest statementEndRequest in statementEndRequests)
				{
					statementEndRequest.WriteTransactionRequestXml(writer, ElementNames.fmp(-2021715141));
				}
			}
			if (mailRequests != null && mailRequests.Count > 0)
			{
				foreach (Loan.LoanMailTransactionRequest mailRequest in mailRequests)
				{
					mailRequest.WriteLoanMailTransactionRequest(writer, ElementNames.fmp(-2021715492));
				}
			}
			if (mailSyncRequests != null && mailSyncRequests.Count > 0)
			{
				foreach (Loan.LoanMailSyncRequest mailSyncRequest in mailSyncRequests)
				{
					mailSyncRequest.WriteLoanMailSyncRequest(writer, ElementNames.fmp(-2021715120));
				}
			}
			writer.WriteEndElement();
		}
	}
}
