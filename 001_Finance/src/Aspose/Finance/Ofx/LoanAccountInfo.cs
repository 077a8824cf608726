using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
	/// <summary>
	/// The ofx loan account information
	/// </summary>
	public class LoanAccountInfo: AbstractAccountInfo
	{
        /// <summary>
		/// This constructor contructs a new instance of LoanAccountInfo class
		/// </summary>
		public LoanAccountInfo()
        {
		}
		/// <summary>
		/// Children are matched by exact, case-sensitive local name, so "AcctClass" must keep its
		/// mixed case. Unknown children are skipped, and a repeated child replaces the earlier
		/// value. Absent elements leave fields at their defaults: null for strings and nested
		/// objects, false for flags, and zero for enums.
		/// </summary>
		internal LoanAccountInfo(XmlNode node)
		{
			foreach(XmlNode n in node.ChildNodes)
			{
				if(n.LocalName.Equals("LOANACCTFROM"))
				{
					// The nested constructor reads only its own children, but an unparsable
					// LOANACCTTYPE inside it throws out of this loop as well.
					m_LoanAccountFrom = new LoanAccount(n);
				}
				else if(n.LocalName.Equals("LOANSTMTTYPE"))
				{
					// Enum.Parse is case-sensitive and throws on empty or unrecognised text,
					// ending the whole read. The same holds for LOANSTMTFREQ, AcctClass and
					// SVCSTATUS.
					m_LoanType = (LoanTypeEnum) Enum.Parse(typeof(LoanTypeEnum), n.InnerText);
					// An enum field has no empty state, so this flag records that the element was
					// present. Without it the writer could not tell a missing LOANSTMTTYPE from
					// the enum's zero value.
					m_LoanTypeSet = true;
				}
				else if(n.LocalName.Equals("LOANINITNUMPMTS"))
				{
					// Amounts, counts and dates are kept as raw text without validation and are
					// written back unchanged.
					m_LoanInitialNumberPayments = n.InnerText;
				}
				else if(n.LocalName.Equals("LOANINITBAL"))
				{
					m_LoanInitialBalance = n.InnerText;
				}
				else if(n.LocalName.Equals("LOANSTMTFREQ"))
				{
					// No flag is kept for LOANSTMTFREQ, so input without it is later written with
					// the enum's zero value.
					m_LoanFrequency = (LoanFrequencyEnum) Enum.Parse(typeof(LoanFrequencyEnum), n.InnerText);
				}
				else if(n.LocalName.Equals("LOANSTARTDATE"))
				{
					m_LoanStartDate = n.InnerText;
				}
				else if(n.LocalName.Equals("LOANMATURITYDATE"))
				{
					m_LoanMaturityDate = n.InnerText;
				}
				else if(n.LocalName.Equals("LOANPRINBAL"))
				{
					m_PrincipalBalance = new PrincipalBalanceType(n);
				}
				else if(n.LocalName.Equals("LOANBALLOON"))
				{
					m_BalloonAmount = n.InnerText;
				}
				else if(n.LocalName.Equals("LOANINTEREST"))
				{
					m_LoanInterest = new LoanInterestType(n);
					XmlNode rate = n["RATE"];
					if(rate != null)
					{
						m_LoanInterestRate = new LoanRateType(rate);
					}
				}
				else if(n.LocalName.Equals("LOANPAYMENT"))
				{
					m_LoanPayment = new LoanPaymentAmount(n);
				}
				else if(n.LocalName.Equals("LOANREMNGPMTS"))
				{
					m_LoanRemainingPayments = n.InnerText;
				}
				else if(n.LocalName.Equals("SUPTXDL"))
				{
					m_SupportTransactionDetailDownload = BooleanText.ConvertStringToBoolean(n.InnerText);
				}
				else if(n.LocalName.Equals("XFERSRC"))
				{
					m_TransferSource = BooleanText.ConvertStringToBoolean(n.InnerText);
				}
				else if(n.LocalName.Equals("XFERDEST"))
				{
					m_TransferDestination = BooleanText.ConvertStringToBoolean(n.InnerText);
				}
				else if(n.LocalName.Equals("AcctClass"))
				{
					m_AccountClassification = (AccountClassificationEnum)System.Enum.Parse(typeof(AccountClassificationEnum), n.InnerText);
					m_AccountClassificationSet = true;
				}
				else if(n.LocalName.Equals("SVCSTATUS"))
				{
					// SVCSTATUS also has no flag, so an absent element reappears on output holding
					// the zero value.
					m_ServiceStatus = (ServiceStatusEnum)System.Enum.Parse(typeof(ServiceStatusEnum), n.InnerText);
				}
			}
		}
		private LoanAccount m_LoanAccountFrom;
		private LoanTypeEnum m_LoanType;
		/// <summary>
		/// Neither set-flag is ever cleared. Once the property is assigned or read from input, its
		/// element is written on every later save.
		/// </summary>
		private bool m_LoanTypeSet;
		private string m_LoanInitialNumberPayments;
		private string m_LoanInitialBalance;
		private LoanFrequencyEnum m_LoanFrequency;
		private string m_LoanStartDate;
		private string m_LoanMaturityDate;
		private PrincipalBalanceType m_PrincipalBalance;
		private string m_BalloonAmount;
		private LoanInterestType m_LoanInterest;
		private LoanRateType m_LoanInterestRate;
		private LoanPaymentAmount m_LoanPayment;
		private string m_LoanRemainingPayments;
		private bool m_SupportTransactionDetailDownload;
		private bool m_TransferSource;
		private bool m_TransferDestination;
		private AccountClassificationEnum m_AccountClassification;
		private bool m_AccountClassificationSet;
		private ServiceStatusEnum m_ServiceStatus;

		/// <summary>
		/// By given LoanAccount instance, the account to which the loan payment is transferred,
		/// you can set or get the attribute.
		/// The attribute is a LOANACCTFROM. This attribute identifies the account
		/// to which a loan payment transfer is made.
		/// </summary>
		public LoanAccount LoanAccountFrom
		{
			get
			{
				return m_LoanAccountFrom;
			}
			set
			{
				m_LoanAccountFrom = value;
			}
		}
		/// <summary>
		/// A enum LoanTypeEnum.PERSONAL or LoanTypeEnum.MORTGAGE
		/// The attribute is a LOANSTMTTYPE.
		/// </summary>
		public LoanTypeEnum LoanType
		{
			get
			{
				return m_LoanType;
			}
			set
			{
				m_LoanType = value;
				// Any assignment marks the value as given, so even assigning the zero value makes
				// the writer emit LOANSTMTTYPE.
				m_LoanTypeSet = true;
			}
		}
		/// <summary>
		/// This item states the initial number of payment periods for the loan.<br />
		/// The attribute is a LOANINITNUMPMTS.
		/// </summary>
		public string LoanInitialNumberPayments
		{
			get
			{
				return m_LoanInitialNumberPayments;
			}
			set
			{
				m_LoanInitialNumberPayments = value;
			}
		}
		/// <summary>
		/// This item states the initial loan balance.<br />
		/// The attribute is a LOANINITBAL.
		/// </summary>
		public string LoanInitialBalance
		{
			get
			{
				return m_LoanInitialBalance;
			}
			set
			{
				m_LoanInitialBalance = value;
			}
		}
		/// <summary>
		/// The attribute is a LOANSTMTFREQ. This item states the frequency of the loan statements.
		/// </summary>
		public LoanFrequencyEnum LoanFrequency
		{
			get
			{
				return m_LoanFrequency;
			}
			set
			{
				m_LoanFrequency = value;
			}
		}
		/// <summary>
		/// This item describes the start date for the loan.<br />
		/// The attribute is a LOANSTARTDATE.
		/// </summary>
		public string LoanStartDate
		{
			get
			{
				return m_LoanStartDate;
			}
			set
			{
				m_LoanStartDate = value;
			}
		}
		/// <summary>
		/// This item states the estimated loan maturity date (as it was originally defined when the loan was generated,
		/// so it is not necessarily the date the loan will actually be paid off).<br />
		/// The attribute is a LOANMATURITYDATE.
		/// </summary>
		public string LoanMaturityDate
		{
			get
			{
				return m_LoanMaturityDate;
			}
			set
			{
				m_LoanMaturityDate = value;
			}
		}
		/// <summary>
		/// This item states the principal balance of the loan, and a date and time associated with that balance. This
		/// date and time may be used for purposes of reconciliation.<br />
		/// The attribute is a LOANPRINBAL.
		/// </summary>
		public PrincipalBalanceType PrincipalBalance
		{
			get
			{
				return m_PrincipalBalance;
			}
			set
			{
				m_PrincipalBalance = value;
			}
		}
		/// <summary>
		/// This item states the balloon amount for the loan. If there is no balloon payment in the loan, this value is zero.<br />
		/// The attribute is a LOANBALLOON.
		/// </summary>
		public string BalloonAmount
		{
			get
			{
				return m_BalloonAmount;
			}
			set
			{
				m_BalloonAmount = value;
			}
		}
		/// <summary>
		/// This item states the loan interest, and a date and time associated with that interest. This date and time may be used for purposes of reconciliation.<br />
		/// The attribute is a LOANINTEREST.
		/// </summary>
		public LoanInterestType LoanInterest
		{
			get
			{
				return m_LoanInterest;
			}
			set
			{
				m_LoanInterest = value;
			}
		}
		/// <summary>
		/// This item states both the loan interest rate, and the date the rate takes effect (if known).<br />
		/// The attribute is a LOANINTEREST/RATE.
		/// </summary>
		public LoanRateType LoanInterestRate
		{
			get
			{
				return m_LoanInterestRate;
			}
			set
			{
				m_LoanInterestRate = value;
			}
		}
		/// <summary>
		/// This object states the loan payment amount and the number of payments remaining, as of a specific date.<br />
		/// The attribute is a LOANPAYMENT.
		/// </summary>
		public LoanPaymentAmount LoanPayment
		{
			get
			{
				return m_LoanPayment;
			}
			set
			{
				m_LoanPayment = value;
			}
		}
		/// <summary>
		/// This item states the number of payment periods remaining on the loan as of the date captured within the loan payment <br />
		/// or within one of the RECPRINAMT aggregate values.<br />
		/// The attribute is a LOANREMNGPMTS.
		/// </summary>
		public string LoanRemainingPayments
		{
			get
			{
				return m_LoanRemainingPayments;
			}
			set
			{
				m_LoanRemainingPayments = value;
			}
		}
		/// <summary>
		/// This item indicates if the financial institution supports downloading of transaction detail for this account via the OFX interface.
		/// The attribute is a SUPTXDL.<br />
		/// The optional disclosure element, SupportTransactionDetailDownload, must be specified <br />
		/// if the aggregates for the TrnList are specified in the account statement.<br />
		/// A value of False in this element indicates that the client should rely on the aggregate values provided <br />
		/// in a server response to a xtp-request in order to determine transaction values for this account. <br />
		/// If the financial institution does not support the downloading of statements, this element should not be included in the response. <br />
		/// This item applies to the Statement Download service (for example, loan statement).
		/// </summary>
		public bool SupportTransactionDetailDownload
		{
			get
			{
				return m_SupportTransactionDetailDownload;
			}
			set
			{
				m_SupportTransactionDetailDownload = value;
			}
		}
		/// <summary>
		/// This item indicates whether the account is enabled to be a source of funds for outgoing internal funds transfers. <br />
		/// The attribute is a XFERSRC.
		/// </summary>
		public bool TransferSource
		{
			get
			{
				return m_TransferSource;
			}
			set
			{
				m_TransferSource = value;
			}
		}
		/// <summary>
		/// This item indicates whether the account is enabled as being a target of funds for incoming internal funds transfers. <br />
		/// The attribute is a XFERDEST.
		/// </summary>
		public bool TransferDestination
		{
			get
			{
				return m_TransferDestination;
			}
			set
			{
				m_TransferDestination = value;
			}
		}
		/// <summary>
		/// The attribute is a AcctClass.
		/// </summary>
		public AccountClassificationEnum AccountClassification
		{
			get
			{
				return m_AccountClassification;
			}
			set
			{
				m_AccountClassification = value;
				// Same rule as LoanType: any assignment, including the zero value, makes AcctClass
				// appear in the output.
				m_AccountClassificationSet = true;
			}
		}
		/// <summary>
		/// The attribute is a SVCSTATUS.
		/// </summary>
		public ServiceStatusEnum ServiceStatus
		{
			get
			{
				return m_ServiceStatus;
			}
			set
			{
				m_ServiceStatus = value;
			}
		}
		
		/// <summary>
		/// Writes the children in this fixed order, whatever order they were read in, so reordering
		/// the calls changes every document produced. Strings and nested objects are omitted when
		/// null, and flagged enums appear only when flagged. LOANSTMTFREQ, SVCSTATUS and the three
		/// boolean flags are always written.
		/// </summary>
		internal void WriteLoanAccountInfoElement(XmlTextWriter writer, string nodename)
		{
			writer.WriteStartElement(nodename);
			if(m_LoanAccountFrom != null)
			{
				//write LoanAccountFrom
				m_LoanAccountFrom.WriteLoanAccountElement(writer, "LOANACCTFROM");
			}
			if(m_LoanTypeSet)
			{
				//write LoanType, optional
				writer.WriteElementString("LOANSTMTTYPE", Enum.GetName(typeof(LoanTypeEnum), m_LoanType));
			}
			if(m_LoanInitialNumberPayments != null)
			{
				//write LoanInitialNumberPayments
				writer.WriteElementString("LOANINITNUMPMTS", m_LoanInitialNumberPayments);
			}
			// An empty string is not null, so it still produces an empty LOANINITBAL element. The
			// same holds for the other string fields.
			if(m_LoanInitialBalance != null)
			{
				//write LoanInitialBalance
				writer.WriteElementString("LOANINITBAL", m_LoanInitialBalance);
			}
			//write LoanFrequency
			writer.WriteElementString("LOANSTMTFREQ", Enum.GetName(typeof(LoanFrequencyEnum), m_LoanFrequency));
			if(m_LoanStartDate != null)
			{
				//write LoanStartDate
				writer.WriteElementString("LOANSTARTDATE", m_LoanStartDate);
			}
			if(m_LoanMaturityDate != null)
			{
				//write LoanMaturityDate
				writer.WriteElementString("LOANMATURITYDATE", m_LoanMaturityDate);
			}
			// Each nested object writes its element under the name supplied here, so the tag is
			// decided by this class rather than by the nested type.
			if(m_PrincipalBalance != null)
			{
				//write PrincipalBalance
				m_PrincipalBalance.WriteBalance(writer, "LOANPRINBAL");
			}
			if(m_BalloonAmount != null)
			{
				//write BalloonAmount
				writer.WriteElementString("LOANBALLOON", m_BalloonAmount);
			}
			if(m_LoanInterest != null || m_LoanInterestRate != null)
			{
				//write LoanInterest, with LoanInterestRate as its RATE
				(m_LoanInterest ?? new LoanInterestType()).WriteXml(writer, "LOANINTEREST", m_LoanInterestRate);
			}
			if(m_LoanPayment != null)
			{
				//write LoanPayment
				m_LoanPayment.WriteXml(writer, "LOANPAYMENT");
			}
			if(m_LoanRemainingPayments != null)
			{
				//write LoanRemainingPayments
				writer.WriteElementString("LOANREMNGPMTS", m_LoanRemainingPayments);
			}

			// The three flags are always written, even when absent from the input, so an absent
			// element reappears holding the default false.
			writer.WriteElementString("SUPTXDL", BooleanText.ConvertBooleanToString(m_SupportTransactionDetailDownload));

			writer.WriteElementString("XFERSRC", BooleanText.ConvertBooleanToString(m_TransferSource));

			writer.WriteElementString("XFERDEST", BooleanText.ConvertBooleanToString(m_TransferDestination));

			//write AccountClassification, optional			
			if(m_AccountClassificationSet)
			{
				// Enum.GetName returns null for a value that is not a named member, such as one
				// cast from an unlisted integer.
				writer.WriteElementString("AcctClass", Enum.GetName(typeof(AccountClassificationEnum), m_AccountClassification));
			}
			
			//write ServiceStatus
			writer.WriteElementString("SVCSTATUS", Enum.GetName(typeof(ServiceStatusEnum), m_ServiceStatus));

			writer.WriteEndElement();
		}
	}
}
