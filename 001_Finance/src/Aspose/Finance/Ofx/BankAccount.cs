using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
	/// Stores bank account information. OFX specification section 11.3.1.1
	public class BankAccount : AbstractAccount
	{
		string bankId;
		string branchId;
		string accountId;
		/// <summary>
		/// The type defaults to SAVINGS and is always written, so an account whose XML had no type
		/// element is written back with SAVINGS.
		/// </summary>
		AccountEnum accountType = AccountEnum.SAVINGS;
		string accountKey;
		#region Constructor
		/// Construct an instance of BankAccount
		public BankAccount() { }
		#endregion

		#region Constructor
		/// Constructor
		/// The XML root node of the BankAccount message.
		internal BankAccount(XmlNode node)
		{
			// Children are matched by local name only, so prefixes are ignored. Unknown children
			// are skipped, and a repeated element overwrites the earlier value. Enum.Parse throws
			// on text that is not an exact AccountEnum name.
			foreach(XmlNode child in node.ChildNodes)
			{
				if(child.LocalName.Equals(StringResolver.fmp(-2021689716)))
					bankId = child.InnerText;
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689701)))
					branchId = child.InnerText;
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689688)))
					accountId = child.InnerText;
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689673)))
					accountType = (AccountEnum) Enum.Parse(typeof(AccountEnum), child.InnerText);
				else if(child.LocalName.Equals(StringResolver.fmp(-2021689660)))
					accountKey = child.InnerText;
			}
		}
		#endregion

		#region Properties
		/// Gets or sets bank ID
		public string BankId
		{
			get { return bankId; }
			set { bankId = value; }
		}

		/// Gets or sets branch ID
		public string BranchId
		{
			get { return branchId; }
			set { branchId = value; }
		}

		/// Gets or sets account ID
		public string AccountId
		{
			get { return accountId; }
			set { accountId = value; }
		}

		/// Gets or sets account type
		public AccountEnum AccountType
		{
			get { return accountType; }
			set { accountType = value; }
		}

		/// Gets or sets account key
		public string AccountKey
		{
			get { return accountKey; }
			set { accountKey = value; }
		}
		#endregion

		#region Serializer
		/// <summary>
		/// Strings are written only when non-null, but an empty string still produces an empty
		/// element. The call order fixes the element order.
		/// </summary>
		internal void WriteAccount(XmlTextWriter writer, string nodeName)
		{
			writer.WriteStartElement(nodeName);

			if(bankId != null) 
				writer.WriteElementString(StringResolver.fmp(-2021689716), bankId);

			if(branchId != null) 
				writer.WriteElementString(StringResolver.fmp(-2021689701), branchId);

			if(accountId != null) 
				writer.WriteElementString(StringResolver.fmp(-2021689688), accountId);

			writer.WriteElementString(StringResolver.fmp(-2021689673), Enum.GetName(typeof(AccountEnum), accountType));

			if(accountKey != null) 
				writer.WriteElementString(StringResolver.fmp(-2021689660), accountKey);

			writer.WriteEndElement();
		}
		#endregion
	}
}
