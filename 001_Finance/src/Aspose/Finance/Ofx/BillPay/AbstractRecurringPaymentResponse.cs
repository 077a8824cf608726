using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// This is the base abstract class for all the Recurring Payment spec responses.
	/// </summary>
	public abstract class AbstractRecurringPaymentResponse
	{
		private string recurringServerId;

		internal AbstractRecurringPaymentResponse() : base() { }
		
		/// <summary>
		/// Keeps only the last recurring server id child found and ignores the rest.
		/// </summary>
		internal AbstractRecurringPaymentResponse(XmlNode xmlNode)
		{
			foreach (XmlNode childNode in xmlNode.ChildNodes)
			{
				if (childNode.LocalName.Equals(ElementNames.RecurrServerIdTag))
					recurringServerId = childNode.InnerText;
			}
        }

        /// <summary>
        /// Gets or Sets the server assigned ID for Recurring Bill Payment
        /// </summary>
        public string RecurringServerId
		{
			get 
			{
				return recurringServerId;
			}
			set
			{
				recurringServerId = value;
			}
		}
		/// <summary>
		/// Skips the element entirely while recurringServerId is null.
		/// </summary>
		internal void WriteRecurringServerId(XmlTextWriter xmlWriter)
		{
			if (recurringServerId != null) xmlWriter.WriteElementString(ElementNames.RecurrServerIdTag, recurringServerId);
		}		
	}
}
