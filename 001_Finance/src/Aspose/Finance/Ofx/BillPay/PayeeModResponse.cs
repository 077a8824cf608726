using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// The PayeeModResponse message tells the client application whether the request to update an existing 
	/// entry in the payee list was processed successfully or not.
	/// </summary>
	public class PayeeModResponse : AbstractPayeeResponse
	{
		private Payee payeeInfo;
		private BankAccount bankAccountTo;
		/// <summary>
		/// Same lazy list as in the requests; it stays null until accessed or parsed.
		/// </summary>
		private List<string> payeeAccounts = null;
		private ExtendedPayee extdPayee;

        /// <summary>
		/// PayeeModResponse Constructor
		/// </summary>
		public PayeeModResponse() : base() { }
		
		/// <summary>
		/// The base constructor has already read the PayeeListId from the same node, so this loop
		/// skips it.
		/// </summary>
		internal PayeeModResponse(XmlNode xmlNode) : base(xmlNode)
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

        /// <summary> Gets or Sets Bank Account To </summary>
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

        /// <summary> Gets or Sets Extended Payee Information </summary>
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

        /// <summary> Gets or Sets List of Biller assigned Payee Accounts </summary>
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
		/// Extended payee details are written last here, after the account list, unlike in
		/// PayeeResponse where they come before it.
		/// </summary>
		internal void WritePayeeModResponse(XmlTextWriter xmlWriter, string elementName)
		{
			xmlWriter.WriteStartElement(elementName);
			WritePayeeListId(xmlWriter);
			if (payeeInfo != null ) payeeInfo.WriteXml(xmlWriter, ElementNames.PayeeTag);
			if (bankAccountTo != null) bankAccountTo.WriteAccount(xmlWriter, ElementNames.PayeeAcctTag);
			if (payeeAccounts != null && payeeAccounts.Count > 0)
			{
				foreach (string payeeAcct in payeeAccounts)
				{
					xmlWriter.WriteElementString(ElementNames.PayeeAcctsTag, payeeAcct);
				}
			}
			if (extdPayee != null ) extdPayee.WriteExtendedPayee(xmlWriter, ElementNames.ExtdPayeeTag);
			xmlWriter.WriteEndElement();
		}
	}
}
