/*
 * Holds the fields of a Tax1099Request element: an optional account number and recipient id plus
 * any number of tax years. It reads these from an XML node and writes them back. It has no base
 * type, so only these three child names are handled, and all others are ignored.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1099
{
	/// <summary>
	/// Representation of Tax1099Request element.
	/// </summary>
	public class Tax1099Request
	{

		string accountNumber;

		string recipientId;

		List<string> taxYears;


		/// <summary>
		///  Empty constructor.
		/// </summary>
		public Tax1099Request()
		{

		}


		/// <summary>
		///  Constructor.
		/// </summary>
		/// <param name="node">Xml node</param>
		internal Tax1099Request(XmlNode node)
		{


			// A repeated AccountNumber or RecipientId keeps the last value. Each TaxYear is
			// appended through the property in document order, and the year text is not parsed or
			// checked.
			foreach (XmlNode childNode in node.ChildNodes)
			{

				if (childNode.LocalName.Equals("AccountNumber"))
				{
					this.accountNumber = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("RecipientId"))
				{
					this.recipientId = childNode.InnerText;
				}
				else if (childNode.LocalName.Equals("TaxYear"))
				{
					TaxYears.Add(childNode.InnerText);
				}

			}
		}

		/// <summary>
		///  Gets and sets AccountNumber.
		/// </summary>
		public string AccountNumber
		{
			get
			{
				return this.accountNumber;
			}
			set
			{
				this.accountNumber = value;
			}
		}
		/// <summary>
		///  Gets and sets RecipientId.
		/// </summary>
		public string RecipientId
		{
			get
			{
				return this.recipientId;
			}
			set
			{
				this.recipientId = value;
			}
		}
		/// <summary>
		///  Gets and sets TaxYears.
		/// </summary>
		public List<string> TaxYears
		{
			get
			{
				if (taxYears == null)
				{
					taxYears = new List<string>();
				}
				return taxYears;
			}
			set
			{
				this.taxYears = value;
			}
		}

		/// <summary>
		/// Writes an element named by the caller containing whichever fields are present. Null
		/// scalars are omitted.
		/// </summary>
		internal void WriteRequestElement(XmlTextWriter writer, string name)
		{
			writer.WriteStartElement(name);
			if (this.accountNumber != null)
			{
				writer.WriteElementString("AccountNumber", this.accountNumber);
			}
			if (this.recipientId != null)
			{
				writer.WriteElementString("RecipientId", this.recipientId);
			}
			// The field is read directly, so writing never creates the list. Each year becomes its
			// own TaxYear element in list order.
			if (this.taxYears != null && this.taxYears.Count > 0)
			{
				foreach (string taxYear in this.taxYears)
				{
					writer.WriteElementString("TaxYear", taxYear);
				}
			}
			writer.WriteEndElement();
		}
	}
}
