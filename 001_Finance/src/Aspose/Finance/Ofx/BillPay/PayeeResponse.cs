using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	///  This response type, which is also used for PayeeInquiryResponse, tells the client application that 
	///  the service recognized this payee or payee account.
	/// </summary>
	public class PayeeResponse : AbstractPayeeResponse
	{
		private Payee payeeInfo;
		private BankAccount bankAccountTo;
		private List<string> payeeAccounts = null;
		/// <summary>
		/// Optional details; while null, no ExtdPayee element is written.
		/// </summary>
		private ExtendedPayee extdPayee;

        /// <summary>
		/// PayeeResponse Constructor
		/// </summary>
		public PayeeResponse() : base() { }

		/// <summary>
		/// The list id is handled by the base constructor; this loop reads the remaining children.
		/// </summary>
		internal PayeeResponse(XmlNode xmlNode) : base(xmlNode)
		{
			foreach (XmlNode childNode in xmlNode.ChildNodes)
			{
				if (childNode.LocalName.Equals(ElementNames.PayeeTag))
					payeeInfo = new Payee(childNode);
				else if (childNode.LocalName.Equals(ElementNames.PayeeAcctTag))
					bankAccountTo = new BankAccount(childNode);
				else if (childNode.LocalName.Equals(ElementNames.ExtdPayeeTag))
					extdPayee = new ExtendedPayee(childNode);
				else if (childNode.LocalName.Equals(ElementNames.PayeeAcctsTag))
					PayeeAccounts.Add(childNode.InnerText);
			}
		}

        /// <summary> Gets or Sets Payee Info </summary>
		public Payee Payee
		{
			get 
			{
				return payeeInfo;
			}
			set
			{
				payeeInfo = value;
			}
		}

        /// <summary> Gets or Sets the BankAccount To </summary>
        public BankAccount BankAccountTo
		{
			get 
			{
				return bankAccountTo;
			}
			set
			{
				bankAccountTo = value;
			}
		}

         /// <summary> Gets or Sets Extended Payee </summary>
        public ExtendedPayee ExtendedPayee
		{
			get 
			{
				return extdPayee;
			}
			set
			{
				extdPayee = value;
			}
		}
		
		/// <summary> Gets or Sets the List of Payee Accounts </summary>
        public List<string> PayeeAccounts
		{
			get 
			{
				if(payeeAccounts == null)
					payeeAccounts = new List<string>();
				return payeeAccounts;
			}
			set
			{
				payeeAccounts = value;
			}
		}
		/// <summary>
		/// Extended payee details are written before the account list here, which differs from
		/// PayeeModResponse.
		/// </summary>
		internal void WritePayeeResponse(XmlTextWriter xmlWriter, string elementName)
		{
			xmlWriter.WriteStartElement(elementName);
			WritePayeeListId(xmlWriter);
			if (payeeInfo != null ) payeeInfo.WriteXml(xmlWriter, ElementNames.PayeeTag);
			if (bankAccountTo != null) bankAccountTo.WriteAccount(xmlWriter, ElementNames.PayeeAcctTag);
			if (extdPayee != null ) extdPayee.WriteExtendedPayee(xmlWriter, ElementNames.ExtdPayeeTag);
			if (payeeAccounts != null && payeeAccounts.Count > 0)
			{
				foreach (string payeeAcct in payeeAccounts)
				{
					xmlWriter.WriteElementString(ElementNames.PayeeAcctsTag, payeeAcct);
				}
			}
			xmlWriter.WriteEndElement();
		}
	}
}
