/*
 * Describes an account as text identifiers and names plus one nested name-and-address record, and
 * reads and writes it as XML. The internal constructor matches each direct child by LocalName
 * against ElementNames keys. WriteAccountXml writes the non-null fields back in a fixed order
 * under those same keys, delegating the nested record to PresentmentNameAddress's constructor and
 * its WriteAddress method. Nothing is validated: each string keeps the element's InnerText as it
 * was.
 */
using System;
using System.Xml;
using System.Text;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Neither constructor passes anything to AbstractAccount, so only the fields declared here are
    /// filled from XML.
    /// </summary>
    public class PresentmentAccount : AbstractAccount
	{
		private string BillPublisherField;
		private string BillerIdField;
		private string BillerNameField;
		private string AccountIdField;
		private PresentmentNameAddress PresentmentNameAddressField;
		private string UserIdField;
		private string ServiceProviderNameField;
		private string PayeeIdField;
		private string PayeeListIdField;

		//Constructors
		public PresentmentAccount() {}

		/// <summary>
		/// Unknown children are skipped; if an element appears twice, the later InnerText replaces
		/// the earlier one.
		/// </summary>
		internal PresentmentAccount(XmlNode xmlData)
		{
			foreach(XmlNode node in xmlData.ChildNodes)
			{
				if(node.LocalName.Equals(ElementNames.GetString(-2021691258)))
				{
					this.BillPublisherField = node.InnerText;
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021687423)))
				{
					this.BillerIdField = node.InnerText;
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718714)))
				{
					this.BillerNameField = node.InnerText;
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021689688)))
				{
					this.AccountIdField = node.InnerText;
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718695)))
				{
					// The whole child node, not its text, is passed on, so the nested record
					// parses its own children.
					this.PresentmentNameAddressField = new PresentmentNameAddress(node);
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021687756)))
				{
					this.UserIdField = node.InnerText;
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718673)))
				{
					this.ServiceProviderNameField = node.InnerText;
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021691229)))
				{
					this.PayeeIdField = node.InnerText;
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021689481)))
				{
					this.PayeeListIdField = node.InnerText;
				}
			}
		}

		//Properties
		public string BillPublisher
		{
			get
			{
				return this.BillPublisherField;
			}
			set
			{
				this.BillPublisherField = value;
			}
		}

		public string BillerId
		{
			get
			{
				return this.BillerIdField;
			}
			set
			{
				this.BillerIdField = value;
			}
		}

		public string BillerName
		{
			get
			{
				return this.BillerNameField;
			}
			set
			{
				this.BillerNameField = value;
			}
		}

		public string AccountId
		{
			get
			{
				return this.AccountIdField;
			}
			set
			{
				this.AccountIdField = value;
			}
		}

		public PresentmentNameAddress PresentmentNameAddress
		{
			get
			{
				return this.PresentmentNameAddressField;
			}
			set
			{
				this.PresentmentNameAddressField = value;
			}
		}

		public string UserId
		{
			get
			{
				return this.UserIdField;
			}
			set
			{
				this.UserIdField = value;
			}
		}

		public string ServiceProviderName
		{
			get
			{
				return this.ServiceProviderNameField;
			}
			set
			{
				this.ServiceProviderNameField = value;
			}
		}

		public string PayeeId
		{
			get
			{
				return this.PayeeIdField;
			}
			set
			{
				this.PayeeIdField = value;
			}
		}

		public string PayeeListId
		{
			get
			{
				return this.PayeeListIdField;
			}
			set
			{
				this.PayeeListIdField = value;
			}
		}

		//Methods
		internal void WriteAccountXml(XmlTextWriter writer, string tagName)
		{
			// Every field is optional on output: a null field produces no element, and the order
			// follows this method rather than the input.
			writer.WriteStartElement(tagName);

			if(this.BillPublisherField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021691258), this.BillPublisherField);
			}

			if(this.BillerIdField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021687423), this.BillerIdField);
			}

			if(this.BillerNameField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021718714), this.BillerNameField);
			}

			if(this.AccountIdField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021689688), this.AccountIdField);
			}

			// Written with the same key the constructor reads, so a parsed address round-trips
			// under the same element name.
			if(this.PresentmentNameAddressField != null)
			{
				this.PresentmentNameAddressField.WriteAddress(writer, ElementNames.GetString(-2021718695));
			}

			if(this.UserIdField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021687756), this.UserIdField);
			}

			if(this.ServiceProviderNameField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021718673), this.ServiceProviderNameField);
			}

			if(this.PayeeIdField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021691229), this.PayeeIdField);
			}

			if(this.PayeeListIdField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021689481), this.PayeeListIdField);
			}

			// Must pair with the WriteStartElement above; the nested address writer opens and
			// closes its own element in between.
			writer.WriteEndElement();
		}
	}
}
