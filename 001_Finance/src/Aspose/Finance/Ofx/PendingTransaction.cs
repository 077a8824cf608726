/*
 * Holds one pending transaction and converts it to and from XML: a type enum, a set of plain
 * strings, a list of image records and two currency records. The internal constructor walks the
 * direct children of a node and copies each recognised element into a field. WriteTransactionXml
 * emits the same fields back using the same ElementNames keys, so an element read under a key is
 * written under that key again. Values are kept as raw text and are neither checked nor converted,
 * except the transaction type, which goes through Enum.Parse.
 */
using System;
using System.Xml;
using System.Text;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx
{
	public class PendingTransaction
	{
		/// <summary>
		/// Not nullable: if the input has no matching element this keeps the enum's default value,
		/// and WriteTransactionXml still writes it.
		/// </summary>
		private TransactionEnum TransactionTypeField;
		private string TransactionDateField;
		private string ExpireDateField;
		private string TransactionAmountField;
		private string ReferenceNumberField;
		private string NameField;
		private string ExtendedNameField;
		private string MemoField;
		/// <summary>
		/// Stays null until first read through ImageDatas; the writer tests this field directly, so
		/// serialising never allocates an empty list.
		/// </summary>
		private List<ImageData> ImageDatasField;
		private Currency CurrencyField;
		private Currency OriginCurrencyField;

		//Constructors
		public PendingTransaction() {}

		/// <summary>
		/// Only direct children are examined, matched by LocalName, so a namespace prefix does not
		/// matter, and children with no matching name are skipped silently. A repeated scalar
		/// element overwrites the earlier value, so the last one wins, while each repeated image
		/// element adds one more entry.
		/// </summary>
		internal PendingTransaction(XmlNode xmlData)
		{
			foreach(XmlNode node in xmlData.ChildNodes)
			{
				if(node.LocalName.Equals(ElementNames.GetString(-2021718756)))
				{
					// Enum.Parse is case-sensitive and throws when the text is neither a member
					// name nor a number; a throw here aborts construction of the whole object.
					this.TransactionTypeField = (TransactionEnum)Enum.Parse(typeof(TransactionEnum), node.InnerText);
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718742)))
				{
					this.TransactionDateField = node.InnerText;
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021689305)))
				{
					this.ExpireDateField = node.InnerText;
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021701202)))
				{
					this.TransactionAmountField = node.InnerText;
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021693654)))
				{
					this.ReferenceNumberField = node.InnerText;
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021699694)))
				{
					this.NameField = node.InnerText;
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021715284)))
				{
					this.ExtendedNameField = node.InnerText;
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021690890)))
				{
					this.MemoField = node.InnerText;
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021700888)))
				{
					// Goes through the property, not the field, so the list is created on the
					// first image element.
					this.ImageDatas.Add(new ImageData(node));
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021701445)))
				{
					this.CurrencyField = new Currency(node);
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021700872)))
				{
					// Both currencies use the same Currency parser; only the element name decides
					// which field receives the result.
					this.OriginCurrencyField = new Currency(node);
				}
			}
		}

		//Properties
		public TransactionEnum TransactionType
		{
			get
			{
				return this.TransactionTypeField;
			}
			set
			{
				this.TransactionTypeField = value;
			}
		}

		public string TransactionDate
		{
			get
			{
				return this.TransactionDateField;
			}
			set
			{
				this.TransactionDateField = value;
			}
		}

		public string ExpireDate
		{
			get
			{
				return this.ExpireDateField;
			}
			set
			{
				this.ExpireDateField = value;
			}
		}

		public string TransactionAmount
		{
			get
			{
				return this.TransactionAmountField;
			}
			set
			{
				this.TransactionAmountField = value;
			}
		}

		public string ReferenceNumber
		{
			get
			{
				return this.ReferenceNumberField;
			}
			set
			{
				this.ReferenceNumberField = value;
			}
		}

		public string Name
		{
			get
			{
				return this.NameField;
			}
			set
			{
				this.NameField = value;
			}
		}

		public string ExtendedName
		{
			get
			{
				return this.ExtendedNameField;
			}
			set
			{
				this.ExtendedNameField = value;
			}
		}

		public string Memo
		{
			get
			{
				return this.MemoField;
			}
			set
			{
				this.MemoField = value;
			}
		}

		/// <summary>
		/// Lazily creates an empty list so callers can Add without a null check; assigning null
		/// resets it, and the next get returns a fresh empty list.
		/// </summary>
		public List<ImageData> ImageDatas
		{
			get
			{
				if(this.ImageDatasField == null)
				{
					this.ImageDatasField = new List<ImageData>();
				}
				return this.ImageDatasField;
			}
			set
			{
				this.ImageDatasField = value;
			}
		}

		public Currency Currency
		{
			get
			{
				return this.CurrencyField;
			}
			set
			{
				this.CurrencyField = value;
			}
		}

		public Currency OriginCurrency
		{
			get
			{
				return this.OriginCurrencyField;
			}
			set
			{
				this.OriginCurrencyField = value;
			}
		}

		//Methods
		internal void WriteTransactionXml(XmlTextWriter writer, string tagName)
		{
			// The caller picks the wrapper tag, and every write below must stay between this call
			// and the closing WriteEndElement to keep the XML balanced.
			writer.WriteStartElement(tagName);

			// Output order is fixed by this method, not by the order the elements had when they
			// were parsed.
			writer.WriteElementString(ElementNames.GetString(-2021718756), Enum.GetName(typeof(TransactionEnum), this.TransactionTypeField));

			// Null fields are omitted, but an empty string is still written as an element.
			if(this.TransactionDateField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021718742), this.TransactionDateField);
			}

			if(this.ExpireDateField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021689305), this.ExpireDateField);
			}

			if(this.TransactionAmountField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021701202), this.TransactionAmountField);
			}

			if(this.ReferenceNumberField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021693654), this.ReferenceNumberField);
			}

			if(this.NameField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021699694), this.NameField);
			}

			if(this.ExtendedNameField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021715284), this.ExtendedNameField);
			}

			if(this.MemoField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021690890), this.MemoField);
			}

			if(this.ImageDatasField != null && this.ImageDatasField.Count > 0)
			{
				// Images are written in list order, each under the same key the constructor reads.
				foreach(ImageData imageData in this.ImageDatasField)
				{
					imageData.WriteToXml(writer, ElementNames.GetString(-2021700888));
				}
			}

			if(this.CurrencyField != null)
			{
				this.CurrencyField.WriteCurrency(writer, ElementNames.GetString(-2021701445));
			}

			if(this.OriginCurrencyField != null)
			{
				this.OriginCurrencyField.WriteCurrency(writer, ElementNames.GetString(-2021700872));
			}

			writer.WriteEndElement();
		}
	}
}
