/*
 * Wraps an as-of date string and an ordered list of PendingTransaction objects. It parses them
 * from the direct children of a node and writes them back in the same shape, handing each
 * transaction element to PendingTransaction's own constructor and writer.
 */
using System;
using System.Xml;
using System.Text;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx
{
    public class PendingTransactionList
	{
		private string DateAsOfField;
		private List<PendingTransaction> PendingTransactionsField;

		//Constructors
		public PendingTransactionList() {}

		internal PendingTransactionList(XmlNode xmlData)
		{
			foreach(XmlNode node in xmlData.ChildNodes)
			{
				if(node.LocalName.Equals(ElementNames.GetString(-2021701486)))
				{
					this.DateAsOfField = node.InnerText;
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718727)))
				{
					// Every matching child adds one entry, so list order follows document order.
					this.PendingTransactions.Add(new PendingTransaction(node));
				}
			}
		}

		//Properties
		public string DateAsOf
		{
			get
			{
				return this.DateAsOfField;
			}
			set
			{
				this.DateAsOfField = value;
			}
		}

		public List<PendingTransaction> PendingTransactions
		{
			get
			{
				if(this.PendingTransactionsField == null)
				{
					this.PendingTransactionsField = new List<PendingTransaction>();
				}
				return this.PendingTransactionsField;
			}
			set
			{
				this.PendingTransactionsField = value;
			}
		}

		//Methods
		internal void WriteTransactionListXml(XmlTextWriter writer, string tagName)
		{
			writer.WriteStartElement(tagName);

			if(this.DateAsOfField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021701486), this.DateAsOfField);
			}

			// A null or empty list writes no transaction elements, only the wrapper and the date
			// if one is set.
			if(this.PendingTransactionsField != null && this.PendingTransactionsField.Count > 0)
			{
				foreach(PendingTransaction pendingTransaction in this.PendingTransactionsField)
				{
					pendingTransaction.WriteTransactionXml(writer, ElementNames.GetString(-2021718727));
				}
			}

			writer.WriteEndElement();
		}
	}
}
