using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// This request type tells the bill payment service to delete an existing Payee in the user’s payee list.
	/// </summary>
	public class PayeeDeleteRequest : AbstractPayeeRequest
	{
		private string payeeListId;

        /// <summary>
		/// PayeeDeleteRequest Constructor
		/// </summary>
		public PayeeDeleteRequest() : base() { }
		
		/// <summary>
		/// Only the PayeeListId child is read; the last one wins.
		/// </summary>
		internal PayeeDeleteRequest(XmlNode xmlNode)
		{
			foreach (XmlNode childNode in xmlNode.ChildNodes)
			{
				if (childNode.LocalName.Equals(ElementNames.PayeeListIdTag))
					payeeListId = childNode.InnerText;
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
		/// <summary>
		/// The list id is optional on output, so a null id produces an empty request element.
		/// </summary>
		internal void WritePayeeDeleteRequest(XmlTextWriter xmlWriter, string elementName)
		{
			xmlWriter.WriteStartElement(elementName);
			if (payeeListId != null) xmlWriter.WriteElementString(ElementNames.PayeeListIdTag, payeeListId);
			xmlWriter.WriteEndElement();
		}
	}
}
