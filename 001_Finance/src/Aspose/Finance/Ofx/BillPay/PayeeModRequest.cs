using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// This request type instructs the bill payment service to update an existing entry in the user’s payee list.
	/// </summary>
	public class PayeeModRequest : AbstractPayeeRequest
	{
		private string payeeListId;
		private	Payee payeeInfo;
		private	BankAccount bankAccountTo;
		/// <summary>
		/// Null until first accessed; the writer checks the field directly so that it does not
		/// create an empty list.
		/// </summary>
		private List<string> payeeAccounts = null;

        /// <summary>
		/// PayeeModRequest Constructor
		/// </summary>
		public PayeeModRequest() : base() { }
		
		/// <summary>
		/// Each PayeeAccts child adds one entry, so repeated tags accumulate; all other tags keep
		/// only their last value.
		/// </summary>
		internal PayeeModRequest(XmlNode xmlNode)
		{
			foreach (XmlNode childNode in xmlNode.ChildNodes)
			{
				if (childNode.LocalName.Equals(ElementNames.PayeeListIdTag))
					payeeListId = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.PayeeTag))
					payeeInfo = new Payee(childNode);
				else if (childNode.LocalName.Equals(ElementNames.PayeeAcctTag))
					bankAccountTo = new BankAccount(childNode);
				else if (childNode.LocalName.Equals(ElementNames.PayeeAcctsTag))
					PayeeAccounts.Add(childNode.InnerText);
			}
		}
		
		/// <summary> Gets or Sets Payee List Id </summary>
        public string PayeeListId
		{
			get 
			{
				return payeeListId;
			}
			set
			{
				payeeListId = value;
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

        /// <summary> Gets or Sets Payee Bank Account To </summary>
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
		/// Write order is list id, payee, account, then account list; the account entries are
		/// written as repeated sibling elements, not inside a container.
		/// </summary>
		internal void WritePayeeModRequest(XmlTextWriter xmlWriter, string elementName)
		{
			xmlWriter.WriteStartElement(elementName);
			if (payeeListId != null) xmlWriter.WriteElementString(ElementNames.PayeeListIdTag, payeeListId);
			if (payeeInfo != null ) payeeInfo.WriteXml(xmlWriter, ElementNames.PayeeTag);
			if (bankAccountTo != null) bankAccountTo.WriteAccount(xmlWriter, ElementNames.PayeeAcctTag);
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
