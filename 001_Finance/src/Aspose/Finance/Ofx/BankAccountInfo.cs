/*
 * Reads a bank account-info XML element into fields and writes those fields back out as an
 * element, using the same StringResolver.fmp key for each child name on both sides, so a parsed
 * object serializes under the same names. The XmlNode constructor fills fields from the children,
 * and WriteAccountInfo emits them in a fixed order, handing the nested account to BankAccount's
 * own reader and writer. The two optional enum fields each carry a companion "specified" flag, set
 * by parsing or by the property setter, so the writer can tell an unset value from the enum's
 * default.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
	/// Stores bank account information
	public class BankAccountInfo : AbstractAccountInfo
	{
		/// <summary>
		/// Null until parsed or assigned; while null, WriteAccountInfo omits the nested account
		/// element entirely.
		/// </summary>
		BankAccount bankAccountFrom;
		bool supportTransactionDetailDownload;
		bool transferSource;
		bool transferDestination;
		LoanAccountEnum loanAccountType;
		/// <summary>
		/// Becomes true only when the loan type is parsed or set through LoanAccountType; nothing
		/// resets it, so once true the loan type is always written.
		/// </summary>
		bool loanAccountTypeSpecified;
		string maturityDate;
		string maturityAmount;
		string minimumBalanceRequired;
		AccountClassificationEnum accountClassification;
		bool accountClassificationSpecified;
		string overdraftLimit;
		ServiceStatusEnum serviceStatus;

		#region Constructor
		/// Construct an instance of BankAccountInfo
		public BankAccountInfo()
		{
		}
		#endregion

		#region Constructor
		/// Constructor
		/// The XML root node of the BankAccountInfo message
		internal BankAccountInfo(XmlNode node)
		{
			// Children whose local name matches no key are skipped, and a name that appears twice
			// leaves the value from the last one.
			foreach(XmlNode child in node.ChildNodes)
			{
				if(child.LocalName.Equals(StringResolver.fmp(-2021701432)))
					bankAccountFrom = new BankAccount(child);
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689646)))
					supportTransactionDetailDownload = BooleanText.ConvertStringToBoolean(child.InnerText);
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689632)))
					transferSource = BooleanText.ConvertStringToBoolean(child.InnerText);
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689618)))
					transferDestination = BooleanText.ConvertStringToBoolean(child.InnerText);
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689601)))
				{
					// Enum.Parse here is case-sensitive and throws ArgumentException when the text
					// is neither a member name nor a number, which ends the whole constructor with
					// that exception.
					loanAccountType = (LoanAccountEnum) Enum.Parse(typeof(LoanAccountEnum), child.InnerText);
					loanAccountTypeSpecified = true;
				}
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689840)))
					maturityDate = child.InnerText;
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689819)))
					maturityAmount = child.InnerText;
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689801)))
					minimumBalanceRequired = child.InnerText;
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689785)))
				{
					// Same parse-then-flag step as the loan type; the classification is written
					// only after this flag, or the setter, has marked it.
					accountClassification = (AccountClassificationEnum) Enum.Parse(typeof(AccountClassificationEnum), child.InnerText);
					accountClassificationSpecified = true;
				}
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689762)))
					overdraftLimit = child.InnerText;
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689739)))
					serviceStatus = (ServiceStatusEnum) Enum.Parse(typeof(ServiceStatusEnum), child.InnerText);
			}
		}
		#endregion

		#region Properties
		/// Gets or sets the BankAccount that represents the bank account of the customer
		/// who is the principal on the financial institution.
		public BankAccount BankAccountFrom
		{
			get { return bankAccountFrom; }
			set { bankAccountFrom = value; }
		}

		/// Indicates whether this account can be included at TrnUID in subesquence
		/// STMTRQ messages.
		public bool SupportTransactionDetailDownload
		{
			get { return supportTransactionDetailDownload; }
			set { supportTransactionDetailDownload = value; }
		}

		/// Indicates whether account can be used as a source of funds in a transfer.
		public bool TransferSource
		{
			get { return transferSource; }
			set { transferSource = value; }
		}

		/// Indicates whether account can be a destination in funds transfers.
		public bool TransferDestination
		{
			get { return transferDestination; }
			set { transferDestination = value; }
		}

		/// Loan account type
		public LoanAccountEnum LoanAccountType
		{
			get { return loanAccountType; }
			// The setter also marks the type as specified, so assigning any value, even the enum
			// default, makes WriteAccountInfo emit the element.
			set { loanAccountType = value; loanAccountTypeSpecified = true; }
		}

		/// Maturity date
		public string MaturityDate
		{
			get { return maturityDate; }
			set { maturityDate = value; }
		}

		/// Maturity amount
		public string MaturityAmount
		{
			get { return maturityAmount; }
			set { maturityAmount = value; }
		}

		/// Minimum balance required
		public string MinimumBalanceRequired
		{
			get { return minimumBalanceRequired; }
			set { minimumBalanceRequired = value; }
		}

		/// Account classification
		public AccountClassificationEnum AccountClassification
		{
			get { return accountClassification; }
			set { accountClassification = value; accountClassificationSpecified = true; }
		}

		/// The maximum overdraf allowed. Represents a positive amount. Only applies to 
		/// customer bill payment or checking accounts, when the financial institution
		/// allows overdrafts.
		public string OverdraftLimit
		{
			get { return overdraftLimit; }
			set { overdraftLimit = value; }
		}

		/// Service status
		public ServiceStatusEnum ServiceStatus
		{
			get { return serviceStatus; }
			set { serviceStatus = value; }
		}
		#endregion

		#region Serializer
		/// <summary>
		/// Writes the element named by nodeName, with its children in a fixed order that does not
		/// depend on the order they were read in.
		/// </summary>
		internal void WriteAccountInfo(XmlTextWriter writer, string nodeName)
		{
			writer.WriteStartElement(nodeName);

			if(bankAccountFrom != null)
				bankAccountFrom.WriteAccount(writer, StringResolver.fmp(-2021701432));

			// These three flags have no "specified" companion, so they are always written; a flag
			// never parsed or set comes out as BooleanText's text for false.
			writer.WriteElementString(StringResolver.fmp(-2021689646), BooleanText.ConvertBooleanToString(supportTransactionDetailDownload));

			writer.WriteElementString(StringResolver.fmp(-2021689632), BooleanText.ConvertBooleanToString(transferSource));

			writer.WriteElementString(StringResolver.fmp(-2021689618), BooleanText.ConvertBooleanToString(transferDestination));

			if(loanAccountTypeSpecified)
				writer.WriteElementString(StringResolver.fmp(-2021689601), Enum.GetName(typeof(LoanAccountEnum), loanAccountType));

			// String fields are written only when non-null; an empty string still produces an
			// empty element.
			if(maturityDate != null)
				writer.WriteElementString(StringResolver.fmp(-2021689840), maturityDate);

			if(maturityAmount != null)
				writer.WriteElementString(StringResolver.fmp(-2021689819), maturityAmount);

			if(minimumBalanceRequired != null)
				writer.WriteElementString(StringResolver.fmp(-2021689801), minimumBalanceRequired);

			if(accountClassificationSpecified)
				writer.WriteElementString(StringResolver.fmp(-2021689785), Enum.GetName(typeof(AccountClassificationEnum), accountClassification));

			if(overdraftLimit != null)
				writer.WriteElementString(StringResolver.fmp(-2021689762), overdraftLimit);

			// Service status is written unconditionally, so an instance that never read or set it
			// still emits whatever name Enum.GetName returns for the field's default value.
			writer.WriteElementString(StringResolver.fmp(-2021689739), Enum.GetName(typeof(ServiceStatusEnum), serviceStatus));

			writer.WriteEndElement();
		}
		#endregion

	}
}
