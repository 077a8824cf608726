/*
 * Holds bank request messages of ten kinds, one list per kind, and converts between an XML element
 * and those lists. The XmlNode constructor sorts each recognised child into its list through the
 * public properties, whose getters create a list on first use. WriteRequestSet writes every
 * non-empty list back, asking each item to write itself under the same StringResolver.fmp key used
 * to recognise it when reading. Because items are grouped by kind, output order follows kind
 * rather than the order the children were read in.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
namespace Aspose.Finance.Ofx
{
	/// Stores bank request messages
	public class BankRequestMessageSetV1 : AbstractRequestMessageSet
	{
		/// <summary>
		/// Each list field stays null until its property getter runs or a list is assigned;
		/// WriteRequestSet reads these fields directly, so an untouched kind produces neither
		/// output nor a list allocation.
		/// </summary>
		List<Bank.StatementTransactionRequest> statementTransactionRequests;
		List<Bank.StatementEndTransactionRequest> statementEndTransactionRequests;
		List<Bank.IntraTransactionRequest> intraTransactionRequests;
		List<Bank.RecurringIntraTransactionRequest> recurringIntraTransactionRequests;
		List<Bank.StopCheckTransactionRequest> stopCheckTransactionRequests;
		List<Bank.BankMailTransactionRequest> bankMailTransactionRequests;
		List<Bank.BankMailSyncRequest> bankMailSyncRequests;
		List<Bank.StopCheckSyncRequest> stopCheckSyncRequests;
		List<Bank.IntraSyncRequest> intraSyncRequests;
		List<Bank.RecurringIntraSyncRequest> recurringIntraSyncRequests;

		#region Constructor
		/// Construct an instance of BankRequestMessageSetV1
		public BankRequestMessageSetV1()
		{
		}
		#endregion

		#region Constructor
		/// Constructor
		/// The XML root node of the BankRequestMessageSetV1 message
		internal BankRequestMessageSetV1(XmlNode node)
		{			
			// Adding through the properties rather than the fields is what triggers the lazy
			// creation; adding to a field directly here would throw NullReferenceException on the
			// first matching child.
			foreach(XmlNode child in node.ChildNodes)
			{
				// The first key equal to the child's local name decides its list, and the item is
				// built by that type's own XmlNode constructor; a child matching no key is
				// dropped.
				if(child.LocalName.Equals(StringResolver.fmp(-2021689467)))
					this.StatementTransactionRequests.Add(new Bank.StatementTransactionRequest(child));
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689451)))
					this.StatementEndTransactionRequests.Add(new Bank.StatementEndTransactionRequest(child));
				else if(child.LocalName.Equals(StringResolver.fmp(-2021700725)))
					this.IntraTransactionRequests.Add(new Bank.IntraTransactionRequest(child));
				else if(child.LocalName.Equals(StringResolver.fmp(-2021700802)))
					this.RecurringIntraTransactionRequests.Add(new Bank.RecurringIntraTransactionRequest(child));
				else if(child.LocalName.Equals(StringResolver.fmp(-2021690038)))
					this.StopCheckTransactionRequests.Add(new Bank.StopCheckTransactionRequest(child));
				else if(child.LocalName.Equals(StringResolver.fmp(-2021701592)))
					this.BankMailTransactionRequests.Add(new Bank.BankMailTransactionRequest(child));
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689434)))
					this.BankMailSyncRequests.Add(new Bank.BankMailSyncRequest(child));
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689411)))
					this.StopCheckSyncRequests.Add(new Bank.StopCheckSyncRequest(child));
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689394)))
					this.IntraSyncRequests.Add(new Bank.IntraSyncRequest(child));
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689376)))
					this.RecurringIntraSyncRequests.Add(new Bank.RecurringIntraSyncRequest(child));
			}
		}
		#endregion

		#region Properties
		/// Gets or sets list of statement transaction requests
		public List<Bank.StatementTransactionRequest> StatementTransactionRequests
		{
			// The getter returns the live list, so items a caller adds to it appear in the next
			// WriteRequestSet output.
			get
			{
				if(statementTransactionRequests == null)
					statementTransactionRequests = new List<Bank.StatementTransactionRequest>();
				return statementTransactionRequests;
			}
			// The setter stores the caller's list reference itself; assigning null clears this
			// kind, and the next get replaces it with a new empty list.
			set { statementTransactionRequests = value; }
		}

		/// Gets or sets list of statement end transaction requests
		public List<Bank.StatementEndTransactionRequest> StatementEndTransactionRequests
		{
			get
			{
				if(statementEndTransactionRequests == null)
					statementEndTransactionRequests = new List<Bank.StatementEndTransactionRequest>();
				return statementEndTransactionRequests;
			}
			set { statementEndTransactionRequests = value; }
		}

		/// Gets or sets list of intra transaction requests
		public List<Bank.IntraTransactionRequest> IntraTransactionRequests
		{
			get
			{
				if(intraTransactionRequests == null)
					intraTransactionRequests = new List<Bank.IntraTransactionRequest>();
				return intraTransactionRequests;
			}
			set { intraTransactionRequests = value; }
		}

		/// Gets or sets list of recurring intra transaction requests
		public List<Bank.RecurringIntraTransactionRequest> RecurringIntraTransactionRequests
		{
			get
			{
				if(recurringIntraTransactionRequests == null)
					recurringIntraTransactionRequests = new List<Bank.RecurringIntraTransactionRequest>();
				return recurringIntraTransactionRequests;
			}
			set { recurringIntraTransactionRequests = value; }
		}

		/// Gets or sets list of stop check transaction requests
		public List<Bank.StopCheckTransactionRequest> StopCheckTransactionRequests
		{
			get
			{
				if(stopCheckTransactionRequests == null)
					stopCheckTransactionRequests = new List<Bank.StopCheckTransactionRequest>();
				return stopCheckTransactionRequests;
			}
			set { stopCheckTransactionRequests = value; }
		}

		/// Gets or sets list of bank mail transaction requests
		public List<Bank.BankMailTransactionRequest> BankMailTransactionRequests
		{
			get
			{
				if(bankMailTransactionRequests == null)
					bankMailTransactionRequests = new List<Bank.BankMailTransactionRequest>();
				return bankMailTransactionRequests;
			}
			set { bankMailTransactionRequests = value; }
		}

		/// Gets or sets list of bank mail sync requests
		public List<Bank.BankMailSyncRequest> BankMailSyncRequests
		{
			get
			{
				if(bankMailSyncRequests == null)
					bankMailSyncRequests  = new List<Bank.BankMailSyncRequest>();
				return bankMailSyncRequests;
			}
			set { bankMailSyncRequests = value; }
		}

		/// Gets or sets list of stop check sync requests
		public List<Bank.StopCheckSyncRequest> StopCheckSyncRequests
		{
			get
			{
				if(stopCheckSyncRequests == null)
					stopCheckSyncRequests  = new List<Bank.StopCheckSyncRequest>();
				return stopCheckSyncRequests;
			}
			set { stopCheckSyncRequests = value; }
		}

		/// Gets or sets list of intra sync requests
		public List<Bank.IntraSyncRequest> IntraSyncRequests
		{
			get
			{
				if(intraSyncRequests == null)
					intraSyncRequests  = new List<Bank.IntraSyncRequest>();
				return intraSyncRequests;
			}
			set { intraSyncRequests = value; }
		}

		/// Gets or sets list of recurring intra sync requests
		public List<Bank.RecurringIntraSyncRequest> RecurringIntraSyncRequests
		{
			get
			{
				if(recurringIntraSyncRequests == null)
					recurringIntraSyncRequests  = new List<Bank.RecurringIntraSyncRequest>();
				return recurringIntraSyncRequests;
			}
			set { recurringIntraSyncRequests = value; }
		}
		#endregion

		#region Serializer
		/// <summary>
		/// Always writes the outer element named by nodeName, so a set whose lists are all null or
		/// empty serializes as an empty element rather than nothing.
		/// </summary>
		internal void WriteRequestSet(XmlTextWriter writer, string nodeName)
		{
			writer.WriteStartElement(nodeName);

			// Null and empty lists are treated alike and write nothing; reading the field instead
			// of the property keeps serialization from allocating lists.
			if(statementTransactionRequests != null && statementTransactionRequests.Count > 0)
			{
				// For example, source children statement, intra, statement are parsed into two
				// StatementTransactionRequests items and one IntraTransactionRequests item, then
				// written as statement, statement, intra, because each group is written in full
				// before the next.
				foreach(Bank.StatementTransactionRequest request in statementTransactionRequests)
					request.WriteTransactionRequest(writer, StringResolver.fmp(-2021689467));
			}

			if(statementEndTransactionRequests != null && statementEndTransactionRequests.Count > 0)
			{
                foreach (Bank.StatementEndTransactionRequest request in statementEndTransactionRequests)
					request.WriteTransactionRequest(writer, StringResolver.fmp(-2021689451));
			}

			if(intraTransactionRequests != null && intraTransactionRequests.Count > 0)
			{
				// Each item type supplies its own write method under its own name, so adding a
				// kind needs a field, a property, a constructor branch and a block here calling
				// that type's method.
				foreach(Bank.IntraTransactionRequest request in intraTransactionRequests)
					request.WriteIntraTransactionRequestElement(writer, StringResolver.fmp(-2021700725));
			}

			if(recurringIntraTransactionRequests != null && recurringIntraTransactionRequests.Count > 0)
			{
				foreach(Bank.RecurringIntraTransactionRequest request in recurringIntraTransactionRequests)
					request.WriteTransactionRequest(writer, StringResolver.fmp(-2021700802));
			}

			if(stopCheckTransactionRequests != null && stopCheckTransactionRequests.Count > 0)
			{
				// Stop check transaction and stop check sync requests both write through WriteOfx,
				// each passed its own element-name key.
				foreach(Bank.StopCheckTransactionRequest request in stopCheckTransactionRequests)
					request.WriteOfx(writer, StringResolver.fmp(-2021690038));
			}

			if(bankMailTransactionRequests != null && bankMailTransactionRequests.Count > 0)
			{
				foreach(Bank.BankMailTransactionRequest request in bankMailTransactionRequests)
					request.WriteTransactionXml(writer, StringResolver.fmp(-2021701592));
			}

			if(bankMailSyncRequests != null && bankMailSyncRequests.Count > 0)
			{
				foreach(Bank.BankMailSyncRequest request in bankMailSyncRequests)
					request.WriteRequestXml(writer, StringResolver.fmp(-2021689434));
			}

			if(stopCheckSyncRequests != null && stopCheckSyncRequests.Count > 0)
			{
				foreach(Bank.StopCheckSyncRequest request in stopCheckSyncRequests)
					request.WriteOfx(writer, StringResolver.fmp(-2021689411));
			}

			if(intraSyncRequests != null && intraSyncRequests.Count > 0)
			{
				foreach(Bank.IntraSyncRequest request in intraSyncRequests)
					request.WriteIntraSyncRequestElement(writer, StringResolver.fmp(-2021689394));
			}

			if(recurringIntraSyncRequests != null && recurringIntraSyncRequests.Count > 0)
			{
				// The last group written; children of unrecognised kinds were already dropped by
				// the constructor and cannot reappear here.
				foreach(Bank.RecurringIntraSyncRequest request in recurringIntraSyncRequests)
					request.WriteSyncRequest(writer, StringResolver.fmp(-2021689376));
			}

			// Closes the element opened at the start; it must come after every group so that all
			// items end up as its children.
			writer.WriteEndElement();
		}
		#endregion
	}
}
