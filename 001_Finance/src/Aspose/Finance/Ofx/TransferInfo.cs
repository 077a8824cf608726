using System;
using System.Xml;
namespace Aspose.Finance.Ofx
{
	using Aspose.Finance.Ofx.WireTransfer;
	/// <summary>
	/// <para>
	/// Holds transfer information.
	/// </para>
	/// </summary>
	/// <qname>WIREEXT:TRNRQTYPE</qname>
	/// <property_for>OfxExtension</property_for>
    /// <version>1.0.2</version><date>3/11/2005</date>
	public class TransferInfo
	{
		#region Private Fields
		private AbstractAccount _accountFrom;
		private AbstractAccount _accountTo;
		private string _transferAmount;
		private LoanTransactionAmount _loanTransactionAmount;
		private string _dateDue;
		#endregion
		#region Constructors
		/// <summary>
		/// Public Constructor
		/// </summary>
		public TransferInfo() {}
		/// <summary>
		/// Non public Constructor
		/// </summary>
		internal TransferInfo(XmlNode node)
		{
			// Each direction holds one account. If several source or target elements appear, the
			// last one read replaces the others.
			foreach(XmlNode nl in node.ChildNodes)
			{
				if(nl.LocalName.Equals(ElementNames.fmp(-2021701432)))
				{
					// The element name decides which concrete account type is built for the source
					// side.
					this._accountFrom = new BankAccount(nl);
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021701002)))
				{
					this._accountFrom = new LoanAccount(nl);
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021701411)))
				{
					this._accountFrom = new CreditCardAccount(nl);
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021691347)))
				{
					// The target side uses its own element names, so source and target never
					// overwrite each other.
					this._accountTo = new BankAccount(nl);
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021715267)))
				{
					this._accountTo = new LoanAccount(nl);
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021707668)))
				{
					this._accountTo = new CreditCardAccount(nl);
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021701202)))
				{
					this._transferAmount = nl.InnerText;
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021715809)))
				{
					this._loanTransactionAmount = new LoanTransactionAmount(nl);
				}
				else if(nl.LocalName.Equals(ElementNames.fmp(-2021690902)))
				{
					this._dateDue = nl.InnerText;
				}
			}
		}
		#endregion
		#region Public Properties
		/// <summary>
		/// <para>
		/// Holds from account information.
		/// </para>
		/// </summary>
		/// <qname>OFXEXT:BANKACCTFROM</qname>
		/// <qname>OFXEXT:LOANACCTFROM</qname>
		/// <qname>OFXEXT:CCACCTFROM</qname>
		/// <property_for>TransferInfo</property_for>
		public AbstractAccount AccountFrom
		{
			get{ return this._accountFrom; }
			set
			{
				this._accountFrom = value;
			}
		}
		/// <summary>
		/// <para>
		/// Holds to account information.
		/// </para>
		/// </summary>
		/// <qname>OFXEXT:BANKACCTTO</qname>
		/// <qname>OFXEXT:LOANACCTTO</qname>
		/// <qname>OFXEXT:CCACCTTO</qname>
		/// <property_for>TransferInfo</property_for>
		public AbstractAccount AccountTo
		{
			get{ return this._accountTo; }
			set
			{
				this._accountTo = value;
			}
		}
		/// <summary>
		/// <para>
		/// Transfer amount.
		/// </para>
		/// </summary>
		/// <qname>WIREEXT:TRNAMT</qname>
		/// <property_for>TransferInfo</property_for>
		public string TransferAmount
		{
			get{ return this._transferAmount; }
			set
			{
				this._transferAmount = value;
			}
		}
		/// <summary>
		/// <para>
		/// Holds the debit and credit related to the Transfer.
		/// </para>
		/// </summary>
		/// <qname>OFXEXT:LOANTRNAMT</qname>
		/// <property_for>TransferInfo</property_for>
		public LoanTransactionAmount LoanTransactionAmount
		{
			get{ return this._loanTransactionAmount; }
			set
			{
				this._loanTransactionAmount = value;
			}
		}
		/// <summary>
		/// <para>
		/// Required for consumer loan payments.
		/// </para>
		/// <para>
		/// This is the date that
		/// the next payment is due. This information is used to determine the
		/// status of the consumer's loan. Consumers are permitted a grace
		/// period after the due date; therefore, this date is not the late date.
		/// </para>
		/// </summary>
		/// <qname>WIREEXT:DTDUE</qname>
		/// <property_for>TransferInfo</property_for>
		public string DateDue
		{
			get{ return this._dateDue; }
			set
			{
				this._dateDue = value;
			}
		}
		#endregion
		/// <summary>
		/// Accounts are written by checking their runtime type, and each type has its own writer
		/// and element name. An account of any other subclass is left out without any error.
		/// </summary>
		internal void WriteElement(XmlTextWriter writer, String ElementName)
		{
			writer.WriteStartElement(ElementName);
			if(this._accountFrom != null)
			{
				// The type checks here must stay in step with the element names the constructor
				// maps to each account type, or a round trip changes the element.
				if(this._accountFrom is BankAccount)
				{
					((BankAccount)this._accountFrom).WriteAccount(writer, ElementNames.fmp(-2021701432));
				}	
				else if(this._accountFrom is LoanAccount)
				{
					((LoanAccount)this._accountFrom).WriteLoanAccountElement(writer, ElementNames.fmp(-2021701002));
				}	
				else if(this._accountFrom is CreditCardAccount)
				{
					((CreditCardAccount)this._accountFrom).WriteAccount(writer, ElementNames.fmp(-2021701411));
				}					
			}
			if(this._accountTo != null)
			{
				if(this._accountTo is BankAccount)
				{
					((BankAccount)this._accountTo).WriteAccount(writer, ElementNames.fmp(-2021691347));
				}	
				else if(this._accountTo is LoanAccount)
				{
					((LoanAccount)this._accountTo).WriteLoanAccountElement(writer, ElementNames.fmp(-2021715267));
				}	
				else if(this._accountTo is CreditCardAccount)
				{
					((CreditCardAccount)this._accountTo).WriteAccount(writer, ElementNames.fmp(-2021707668));
				}	
			}
			if(this._transferAmount != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021701202), this._transferAmount);
			}
			if(this._loanTransactionAmount != null)
			{
				this._loanTransactionAmount.WriteXml(writer, ElementNames.fmp(-2021715809));
			}	
			// The date is kept as raw text and written unchanged, with no date parsing in either
			// direction.
			if(this._dateDue != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021690902), this._dateDue);
			}
			writer.WriteEndElement();
		}
	}
}
