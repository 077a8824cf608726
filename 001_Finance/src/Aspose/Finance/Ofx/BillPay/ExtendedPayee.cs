using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// This class contains the extended properties of a Payee as assigned by the Billers. 
	/// </summary>
	public class ExtendedPayee
	{
		/// <summary>
		/// idScope is a value type and cannot be null, so idScopeBool records whether it was ever
		/// read or set.
		/// </summary>
		private string payeeId;
		private	IdScopeEnum idScope;
		private bool idScopeBool;
		private	string name;
		private string daysToPay;

		public ExtendedPayee() : base() { }
		
		internal ExtendedPayee(XmlNode xmlNode)
		{
			foreach (XmlNode childNode in xmlNode.ChildNodes)
			{
				if (childNode.LocalName.Equals(ElementNames.PayeeIdTag))
					payeeId = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.IdScopeTag))
				{
					// Enum.Parse is case-sensitive here and throws on text that is not an
					// IdScopeEnum name, which aborts the whole parse.
					idScope = (IdScopeEnum)Enum.Parse(typeof(IdScopeEnum), childNode.InnerText);
					idScopeBool = true;
				}
				else if (childNode.LocalName.Equals(ElementNames.NameTag))
					name = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.DaysToPayTag))
					daysToPay = childNode.InnerText;
			}
		}
		
		/// <summary>
		/// Gets or sets a unique ID for a payee
		/// </summary>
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

		/// <summary>
		/// Gets or sets scope of ID directly assigned by the bill payment service REQUIRED.
		/// </summary>
		public IdScopeEnum IdScope
		{
			get 
			{
				return idScope;
			}
			// Setting any value, including the enum default, marks the scope as present so it will
			// be written.
			set
			{
				idScope = value;
				idScopeBool = true;
			}
		}

		/// <summary>
		/// Gets or sets name given the payee by the bill payment service. 
		/// </summary>
		public string Name
		{
			get 
			{
				return name;
			}
			set
			{
				name = value;
			}
		}
		
		/// <summary>
		/// Gets or sets number of days an upcoming payment due date can exceed the arrival date for any payments sent via electronic payment to this payee. Companies that pay electronically usually have longer due periods than those who receive paper checks in the mail.
		/// </summary>
		public string DaysToPay
		{
			get 
			{
				return daysToPay;
			}
			set
			{
				daysToPay = value;
			}
		}
		
		internal void WriteExtendedPayee(XmlTextWriter xmlWriter, string elementName)
		{
			xmlWriter.WriteStartElement(elementName);
			if (payeeId != null) xmlWriter.WriteElementString(ElementNames.PayeeIdTag, payeeId);
			// The scope is written only after a parse or a set, never just because the default
			// enum value exists.
			if (idScopeBool) xmlWriter.WriteElementString(ElementNames.IdScopeTag, Enum.GetName(typeof(IdScopeEnum), idScope));
			if (name != null) xmlWriter.WriteElementString(ElementNames.NameTag, name);
			if (daysToPay != null) xmlWriter.WriteElementString(ElementNames.DaysToPayTag, daysToPay);
			xmlWriter.WriteEndElement();
		}
	}
}
