using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// The OFX interface accesses a loan account at a financial institution. <br />
	/// This class is used by LoanAccountInfo.LoanAccountFrom attribute
	/// to describe the account to which a loan payment transfer is made.
	/// <br /> The following example demonstrates how the loan account is specified
	/// in the Ofx document.
	/// <br /><code>
	/// &lt;LOANACCTFROM&gt;
	///	 &lt;LOANACCTID&gt;5M77S50M-SPL&lt;/LOANACCTID&gt;
	///	 &lt;LOANACCTTYPE&gt;SAVINGS&lt;/LOANACCTTYPE&gt;
	/// &lt;/LOANACCTFROM&gt;</code>
	/// </summary>
	/// <example>
	/// <code>
	/// // Create the fictitious account with fictitious number
	/// Aspose.Finance.Ofx.LoanAccount loanAccount = new Aspose.Finance.Ofx.LoanAccount();
	/// loanAccount.LoanAccountId = "555555555555";
	/// loanAccount.LoanAccountType = Aspose.Finance.Ofx.LoanAccountEnum.SAVINGS;
	/// // Use the account structure created above
	/// Aspose.Finance.Ofx.LoanAccountInfo accountInfo = new Aspose.Finance.Ofx.LoanAccountInfo();
	/// accountInfo.LoanAccountFrom = loanAccount;
	/// </code>
	/// </example>
	public class LoanAccount: AbstractAccount
	{
        /// <summary>
		/// This constructor contructs a new instance of LoanAccount class
		/// </summary>
		public LoanAccount()
        {
		}
		/// <summary>
		/// Children are matched by exact, case-sensitive local name, so prefixes are ignored and
		/// unknown children are skipped. A repeated child overwrites the earlier value.
		/// </summary>
		internal LoanAccount(XmlNode node)
		{
			foreach(XmlNode n in node.ChildNodes)
			{
				if(n.LocalName.Equals("LOANACCTID"))
				{
					m_LoanAccountId = n.InnerText;
				}
				else if(n.LocalName.Equals("LOANACCTTYPE"))
				{
					// Enum.Parse here is case-sensitive and also accepts numeric text. It throws
					// on empty or unknown text, which aborts the whole read.
					m_LoanAccountType = (LoanAccountEnum)Enum.Parse(typeof(LoanAccountEnum), n.InnerText);
				}
			}
		}
		private string m_LoanAccountId;
		private LoanAccountEnum m_LoanAccountType;

		/// <summary>
		/// This attribute identifies the loan account.
		/// </summary>
		public string LoanAccountId
		{
			get
			{
				return m_LoanAccountId;
			}
			set
			{
				m_LoanAccountId = value;
			}
		}
		/// <summary>
		/// This attribute identifies the loan account type.
		/// </summary>
		public LoanAccountEnum LoanAccountType
		{
			get
			{
				return m_LoanAccountType;
			}
			set
			{
				m_LoanAccountType = value;
			}
		}
		internal void WriteLoanAccountElement(XmlTextWriter writer, string nodename)
		{
			writer.WriteStartElement(nodename);
			//write LoanAccountId
			if(m_LoanAccountId != null)
			{
				writer.WriteElementString("LOANACCTID", m_LoanAccountId);
			}
			// The type is written even when it was never set or read, so the enum's zero value is
			// emitted in that case.
			writer.WriteElementString("LOANACCTTYPE", Enum.GetName(typeof(LoanAccountEnum), m_LoanAccountType));
			writer.WriteEndElement();
		}
	}
}
