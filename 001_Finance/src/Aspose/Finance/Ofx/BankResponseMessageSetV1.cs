/*
 * Reads and writes the banking part of an OFX response as XML. The XmlNode constructor of
 * BankResponseMessageSetV1 walks the children of a message-set element. By each child's local name
 * it builds a typed response object and appends it to one of ten lists. WriteResponseSet reverses
 * this, writing each non-empty list back under the same tag the constructor reads it from, inside
 * an element whose name the caller supplies. BankTransactionList does the same for a transaction
 * list, keeping DTSTART and DTEND as raw text and turning each STMTTRN into a
 * StatementTransaction. Property getters create their lists on demand, while the writers read the
 * fields directly and skip lists that are null or empty.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx.Bank;

namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// Bank response message set
	/// </summary>
	/// <example>
	/// <code>
	/// //Get banking message set
	/// Aspose.Finance.Ofx.BankResponseMessageSetV1 bankMsgSet = (Aspose.Finance.Ofx.BankResponseMessageSetV1)response.ResponseMessageSets[0];
	/// //Get statement response
	/// Aspose.Finance.Ofx.Bank.StatementResponse stmtrs = bankMsgSet.StatementTransactionResponses[0].StatementResponse;
	/// </code>
	/// </example>	
	public class BankResponseMessageSetV1 : AbstractResponseMessageSet
	{
		/// <summary>
		/// The ten backing lists stay null until their getter is first called. After parsing, only
		/// the kinds that actually occurred in the input have lists, for example one STMTTRNRS
		/// child leaves the other nine fields null.
		/// </summary>
		private List<StatementTransactionResponse> statementTransactionResponses;
		private List<StatementEndTransactionResponse> statementEndTransactionResponses;
		private List<IntraTransactionResponse> intraTransactionResponses;
		private List<RecurringIntraTransactionResponse> recurringIntraTransactionResponses;
		private List<StopCheckTransactionResponse> stopCheckTransactionResponses;
		private List<BankMailTransactionResponse> bankMailTransactionResponses;
		private List<BankMailSyncResponse> bankMailSyncResponses;
		private List<StopCheckSyncResponse> stopCheckSyncResponses;
		private List<IntraSyncResponse> intraSyncResponses;
		private List<RecurringIntraSyncResponse> recurringIntraSyncResponses;
		
		/// <summary>
		/// Leaves every list null. A caller fills a list through its getter, which creates it
		/// first, or through its setter.
		/// </summary>
		public BankResponseMessageSetV1()
		{
		}

		/// <summary>
		/// Children are matched on LocalName, so a namespace prefix does not affect matching. The
		/// comparison is case-sensitive. A child that matches none of the ten names is skipped and
		/// is lost on a later write, and so is a text or comment node, whose LocalName is "#text"
		/// or "#comment". Each match goes through the property, not the field, so the list is
		/// created the first time its kind appears. Example: children STMTTRNRS, INTRASYNCRS,
		/// STMTTRNRS give StatementTransactionResponses a count of 2 and IntraSyncResponses a count
		/// of 1.
		/// </summary>
		internal BankResponseMessageSetV1(XmlNode node) : base()
		{
		 	// Items of one kind keep their document order within their list. The relative order
		 	// between different kinds is not kept.
		 	foreach (XmlNode cnode in node.ChildNodes)
                        {
                                if (cnode.LocalName.Equals("STMTTRNRS"))
                                {
                                        this.StatementTransactionResponses.Add(new StatementTransactionResponse(cnode));
                                }
                                else if (cnode.LocalName.Equals("STMTENDTRNRS"))
                                {
                                        this.StatementEndTransactionResponses.Add(new StatementEndTransactionResponse(cnode));
                                }
                                else if (cnode.LocalName.Equals("INTRATRNRS"))
                                {
					this.IntraTransactionResponses.Add(new IntraTransactionResponse(cnode));
                                }
                                else if (cnode.LocalName.Equals("RECINTRATRNRS"))
                                {
					this.RecurringIntraTransactionResponses.Add(new RecurringIntraTransactionResponse(cnode));
                                }
                                else if (cnode.LocalName.Equals("STPCHKTRNRS"))
                                {
					this.StopCheckTransactionResponses.Add(new StopCheckTransactionResponse(cnode));
                                }
                                else if (cnode.LocalName.Equals("BANKMAILTRNRS"))
                                {
					// BANKMAILTRNRS fills BankMailTransactionResponses, and WriteResponseSet writes
					// that list back under the same tag, so reading and then writing keeps the
					// tag.
					this.BankMailTransactionResponses.Add(new BankMailTransactionResponse(cnode));
                                }
                                else if (cnode.LocalName.Equals("BANKMAILSYNCRS"))
                                {
					this.BankMailSyncResponses.Add(new BankMailSyncResponse(cnode));
                                }
                                else if (cnode.LocalName.Equals("STPCHKSYNCRS"))
                                {
					this.StopCheckSyncResponses.Add(new StopCheckSyncResponse(cnode));
                                }
                                else if (cnode.LocalName.Equals("INTRASYNCRS"))
                                {
                                        this.IntraSyncResponses.Add(new IntraSyncResponse(cnode));
                                }
                                else if (cnode.LocalName.Equals("RECINTRASYNCRS"))
                                {
                                        this.RecurringIntraSyncResponses.Add(new RecurringIntraSyncResponse(cnode));
                                }
			}
		}
		
		/// <summary>
		/// Gets statement transactions responses
		/// </summary>
		public List<StatementTransactionResponse> StatementTransactionResponses
		{
			// If the field is null, the getter stores a new empty list and returns it, so this
			// property never returns null.
			get
			{
				if (statementTransactionResponses == null)
                                {
                                        statementTransactionResponses = new List<StatementTransactionResponse>();
                                }
				return statementTransactionResponses;
			}
			// The list is stored by reference, so later changes made through the caller's
			// reference show up here. Assigning null clears the property: the next get replaces it
			// with a fresh empty list.
			set
			{
				this.statementTransactionResponses = value;
			}
		}

		/// <summary>
		/// Gets statement end transaction response
		/// </summary>
		public List<StatementEndTransactionResponse> StatementEndTransactionResponses
		{
			// Follows the same lazy pattern as StatementTransactionResponses: a null field becomes
			// a new empty list on get, and the setter stores whatever reference it is given.
			get
			{
				if (statementEndTransactionResponses == null)
                                {
                                        statementEndTransactionResponses = new List<StatementEndTransactionResponse>();
                                }
				return statementEndTransactionResponses;
			}
			set
			{
				this.statementEndTransactionResponses = value;
			}
		}
		/// <summary>
		/// Gets Intra Transaction Response
		/// </summary>
		public List<IntraTransactionResponse> IntraTransactionResponses
		{
		 	get
                        {
                                if (intraTransactionResponses == null)
                                {
                                        intraTransactionResponses = new List<IntraTransactionResponse>();
                                }
                                return intraTransactionResponses;
                        }
                        set
                        {
                                this.intraTransactionResponses = value;
                        }
		}
		/// <summary>
		/// Gets RecurringIntraTransaction Response
		/// </summary>
		public List<RecurringIntraTransactionResponse> RecurringIntraTransactionResponses
		{
			get
                        {
                                if (recurringIntraTransactionResponses == null)
                                {
                                        recurringIntraTransactionResponses = new List<RecurringIntraTransactionResponse>();
                                }
                                return recurringIntraTransactionResponses;
                        }
                        set
                        {
                                this.recurringIntraTransactionResponses = value;
                        }
		}
		/// <summary>
		/// Gets StopPaymentCheckTransaction Response
		/// </summary>
		public List<StopCheckTransactionResponse> StopCheckTransactionResponses
		{
			get
                        {
                                if (stopCheckTransactionResponses == null)
                                {
                                        stopCheckTransactionResponses = new List<StopCheckTransactionResponse>();
                                }
                                return stopCheckTransactionResponses;
                        }
                        set
                        {
                                this.stopCheckTransactionResponses = value;
                        }
		}
		/// <summary>
		/// Gets BankMailTransaction Responses
		/// </summary>
		public List<BankMailTransactionResponse> BankMailTransactionResponses
		{
			// Filled from BANKMAILTRNRS children. Its getter and setter behave like the other nine
			// list properties.
			get
                        {
                                if (bankMailTransactionResponses == null)
                                {
                                        bankMailTransactionResponses = new List<BankMailTransactionResponse>();
                                }
                                return bankMailTransactionResponses;
                        }
                        set
                        {
                                this.bankMailTransactionResponses = value;
                        }
		}
		/// <summary>
		/// Gets BankMailSync Response
		/// </summary>
		public List<BankMailSyncResponse> BankMailSyncResponses
		{
			get
                        {
                                if (bankMailSyncResponses == null)
                                {
                                        bankMailSyncResponses = new List<BankMailSyncResponse>();
                                }
                                return bankMailSyncResponses;
                        }
                        set
                        {
                                this.bankMailSyncResponses = value;
                        }
		}
		/// <summary>
		/// Gets StopCheckSync Response
		/// </summary>
		public List<StopCheckSyncResponse> StopCheckSyncResponses
		{
			get
                        {
                                if (stopCheckSyncResponses == null)
                                {
                                        stopCheckSyncResponses = new List<StopCheckSyncResponse>();
                                }
                                return stopCheckSyncResponses;
                        }
                        set
                        {
                                this.stopCheckSyncResponses = value;
                        }
		}
		/// <summary>
		/// Gets Intra Transaction Sync Responses
		/// </summary>
		public List<IntraSyncResponse> IntraSyncResponses
		{
		 	get
                        {
                                if (intraSyncResponses == null)
                                {
                                        intraSyncResponses = new List<IntraSyncResponse>();
                                }
                                return intraSyncResponses;
                        }
                        set
                        {
                                this.intraSyncResponses = value;
                        }
		}
		/// <summary>
		/// Gets RecurringIntraTransaction Sync Response
		/// </summary>
		public List<RecurringIntraSyncResponse> RecurringIntraSyncResponses
		{
		 	get
                        {
                                if (recurringIntraSyncResponses == null)
                                {
                                        recurringIntraSyncResponses = new List<RecurringIntraSyncResponse>();
                                }
                                return recurringIntraSyncResponses;
                        }
                        set
                        {
                                this.recurringIntraSyncResponses = value;
                        }
		}

		/// <summary>
		/// Writes one element named nodeName, then the lists in a fixed order: statement, statement
		/// end, intra, recurring intra, stop check, bank mail, bank mail sync, stop check sync,
		/// intra sync, recurring intra sync. Output is grouped by kind regardless of input order,
		/// so input INTRASYNCRS then STMTTRNRS comes out with STMTTRNRS first. Because fields are
		/// read directly, writing creates no lists. If every list is null or empty, the element is
		/// written with no children.
		/// </summary>
		internal void WriteResponseSet(XmlTextWriter writer, string nodeName)
                {
                        writer.WriteStartElement(nodeName);

                        if (statementTransactionResponses != null && statementTransactionResponses.Count > 0)
                        {
                                foreach (StatementTransactionResponse stmt in statementTransactionResponses)
                                {
                                        // Each item writes its own element under the tag passed
                                        // in. That tag must stay equal to the string the
                                        // constructor tests, or a written set would not read back
                                        // into the same list.
                                        stmt.WriteTransactionResponse(writer, "STMTTRNRS");
                                }
                        }
                        if (statementEndTransactionResponses != null && statementEndTransactionResponses.Count > 0)
                        {
                                foreach (StatementEndTransactionResponse stmt in statementEndTransactionResponses)
                                {
                                        stmt.WriteTransactionResponse(writer, "STMTENDTRNRS");
                                }
                        }
			if (intraTransactionResponses != null && intraTransactionResponses.Count > 0)
                        {
                                foreach (IntraTransactionResponse intra in intraTransactionResponses)
                                {
                                        // Intra responses use their own write method name, but the
                                        // tag still matches the INTRATRNRS test in the
                                        // constructor.
                                        intra.WriteIntraTransactionResponseElement(writer, "INTRATRNRS");
                                }
                        }
			if (recurringIntraTransactionResponses != null && recurringIntraTransactionResponses.Count > 0)
                        {
                                foreach (RecurringIntraTransactionResponse recurinra in recurringIntraTransactionResponses)
                                {
                                        recurinra.WriteTransactionResponse(writer, "RECINTRATRNRS");
                                }
                        }
			if (stopCheckTransactionResponses != null && stopCheckTransactionResponses.Count > 0)
                        {
                                foreach (StopCheckTransactionResponse stpchk in stopCheckTransactionResponses)
                                {
                                        // Stop check transaction and sync responses both write
                                        // through WriteOfx, each under its own tag.
                                        stpchk.WriteOfx(writer, "STPCHKTRNRS");
                                }
                        }
                        if (bankMailTransactionResponses != null && bankMailTransactionResponses.Count > 0)
                        {
                                foreach (BankMailTransactionResponse mailResponse in bankMailTransactionResponses)
                                {
                                        // Bank mail transaction and sync responses write through
                                        // different methods, WriteTransactionResponseXml and
                                        // WriteResponseXml, under their matching tags.
                                        mailResponse.WriteTransactionResponseXml(writer, "BANKMAILTRNRS");
                                }
                        }
			if (bankMailSyncResponses != null && bankMailSyncResponses.Count > 0)
                        {
                                foreach (BankMailSyncResponse mailSyncResponse in bankMailSyncResponses)
                                {
                                        mailSyncResponse.WriteResponseXml(writer, "BANKMAILSYNCRS");
                                }
                        }
			if (stopCheckSyncResponses != null && stopCheckSyncResponses.Count > 0)
                        {
                                foreach (StopCheckSyncResponse stpchk in stopCheckSyncResponses)
                                {
                                        stpchk.WriteOfx(writer, "STPCHKSYNCRS");
                                }
                        }
			if (intraSyncResponses != null && intraSyncResponses.Count > 0)
                        {
                                foreach (IntraSyncResponse intrasynres in intraSyncResponses)
                                {
                                        intrasynres.WriteIntraSyncResponseElement(writer, "INTRASYNCRS");
                                }
                        }
                        if (recurringIntraSyncResponses != null && recurringIntraSyncResponses.Count > 0)
                        {
                                foreach (RecurringIntraSyncResponse recurinrasyn in recurringIntraSyncResponses)
                                {
                                        // Recurring intra sync responses are written last, under
                                        // the RECINTRASYNCRS tag the constructor reads.
                                        recurinrasyn.WriteSyncResponse(writer, "RECINTRASYNCRS");
                                }
                        }
                        // Closes the element opened at the start of the method. Without it, the
                        // writer would be left inside nodeName and anything written next would
                        // nest under it.
                        writer.WriteEndElement();

		}

	}

	/// <summary>
	/// Bank transaction list
	/// </summary>
	public class BankTransactionList
	{
		/// <summary>
		/// The dates are kept exactly as the element text, with no parsing or checking, and are
		/// written back unchanged.
		/// </summary>
		private string startDate;
		private string endDate;
		/// <summary>
		/// Null until StatementTransactions is read or the XmlNode constructor meets an STMTTRN
		/// child.
		/// </summary>
		private List<StatementTransaction> statementTransactions;

		public BankTransactionList()
		{
		}

		/// <summary>
		/// If DTSTART or DTEND occurs more than once, the last one wins, because each match
		/// overwrites the field. Each STMTTRN is appended in document order through the property,
		/// which creates the list on first use. Other children are ignored.
		/// </summary>
		internal BankTransactionList(XmlNode node)
		{
			foreach (XmlNode cnode in node.ChildNodes)
			{
				if (cnode.LocalName.Equals("DTSTART"))
				{
					// InnerText joins the text of all descendants, so an element with no text
					// yields an empty string rather than null.
					startDate = cnode.InnerText;
				}
				else if (cnode.LocalName.Equals("DTEND"))
				{
					endDate = cnode.InnerText;
				}
				else if (cnode.LocalName.Equals("STMTTRN"))
				{
					this.StatementTransactions.Add(new StatementTransaction(cnode));
				}
			}
		}

		/// <summary>
		/// Gets start date
		/// </summary>
		public string StartDate
		{
			get
			{
				return startDate;
			}
			set
			{
				this.startDate = value;
			}
		}

		/// <summary>
		/// Gets end date
		/// </summary>
		public string EndDate
		{
			get
			{
				return endDate;
			}
			set
			{
				this.endDate = value;
			}
		}

		/// <summary>
		/// Gets statement transaction
		/// </summary>
		public  List<StatementTransaction> StatementTransactions
		{
			get
			{
				// Gives callers an empty list instead of null, as the list properties of
				// BankResponseMessageSetV1 do.
				if (statementTransactions == null)
				{
					statementTransactions = new List<StatementTransaction>();
				}
				return statementTransactions;
			}
			set
			{
				// Storing null here makes the next get create an empty list, and
				// WriteTransactionList then writes no STMTTRN elements.
				this.statementTransactions = value;
			}
		}

		/// <summary>
		/// Writes the list element, then DTSTART, DTEND and the transactions, in that fixed order,
		/// whatever order the input had.
		/// </summary>
		internal void WriteTransactionList(XmlTextWriter writer, string nodeName)
		{
			writer.WriteStartElement(nodeName);

			// A null date is omitted, but an empty string is still written as an element. So a
			// DTSTART that was present but empty on reading comes back as an empty DTSTART, while
			// an absent one stays absent.
			if (startDate != null)
			{
				writer.WriteElementString("DTSTART", startDate);
			}
			if (endDate != null)
			{
				writer.WriteElementString("DTEND", endDate);
			}
			// Transactions are written in list order, each under STMTTRN, the tag the constructor
			// reads.
			if (statementTransactions != null && statementTransactions.Count > 0)
			{
				foreach (StatementTransaction stmt in statementTransactions)
				{
					stmt.WriteTransaction(writer, "STMTTRN");
				}
			}

			// Closes the element opened at the start of the method, which keeps the writer's
			// nesting balanced for the caller.
			writer.WriteEndElement();

		}
	}
}
