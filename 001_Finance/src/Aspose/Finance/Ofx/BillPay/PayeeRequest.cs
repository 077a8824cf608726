using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	///  This request type tells the bill pay service to add this payee to the user’s payee list.
	///  This request type uses the PAYEEADD specification.
	/// </summary>
	public class PayeeRequest : AbstractPayeeRequest
	{
		private string payeeId;
		private	Payee payeeInfo;
		private	BankAccount bankAccountTo;
		/// <summary>
		/// Null until accessed, so the writer tests the field to avoid creating a list as a side
		/// effect.
		/// </summary>
		private List<string> payeeAccounts = null;

        /// <summary>
		/// PayeeRequest Constructor
		/// </summary>
		public PayeeRequest() : base() { }
		
		/// <summary>
		/// PayeeAccts entries accumulate in document order; payee id, payee and account keep only
		/// their last occurrence.
		/// </summary>
		internal PayeeRequest(XmlNode xmlNode)
		{
			foreach (XmlNode childNode in xmlNode.ChildNodes)
			{
				if (childNode.LocalName.Equals(ElementNames.PayeeIdTag))
					payeeId = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.PayeeTag))
					payeeInfo = new Payee(childNode);
				else if (childNode.LocalName.Equals(ElementNames.PayeeAcctTag))
					bankAccountTo = new BankAccount(childNode);
				else if (childNode.LocalName.Equals(ElementNames.PayeeAcctsTag))
					PayeeAccounts.Add(childNode.InnerText);
			}
		}
		
		/// <summary> Gets or Sets the Unique ID of the Payee </summary>
		public string PayeeId
		{
			get 
			{
				return payeeId;
			}
			set
			{
				payeeId = value;
			}
		}

        /// <summary> Gets or Sets the Payee Info </summary>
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

        /// <summary> Gets or Sets the Bank Account To </summary>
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
		/// Only the elements that are set are written, in the order id, payee, account, then each
		/// account string as a separate element.
		/// </summary>
		internal void WritePayeeRequest(XmlTextWriter xmlWriter, string elementName)
		{
			xmlWriter.WriteStartElement(elementName);
			if (payeeId != null) xmlWriter.WriteElementString(ElementNames.PayeeIdTag, payeeId);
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
