/*
 * Pairs a PresentmentAccount with a service-status enum and an optional reason text. It reads them
 * from a node's direct children and writes them back under the same ElementNames keys.
 */
using System;
using System.Xml;
using System.Text;

namespace Aspose.Finance.Ofx
{
    public class PresentmentAccountInfo : AbstractAccountInfo
	{
		private PresentmentAccount PresentmentAccountFromField;
		private ServiceStatus2Enum ServiceStatusField;
		private string ReasonField;

		//Constructors
		public PresentmentAccountInfo() {}

		internal PresentmentAccountInfo(XmlNode xmlData)
		{
			foreach(XmlNode node in xmlData.ChildNodes)
			{
				if(node.LocalName.Equals(ElementNames.GetString(-2021687832)))
				{
					this.PresentmentAccountFromField = new PresentmentAccount(node);
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021689739)))
				{
					// Enum.Parse throws if the text is not a ServiceStatus2Enum member name or
					// number; when the element is missing, the field keeps the enum's default
					// value.
					this.ServiceStatusField = (ServiceStatus2Enum)Enum.Parse(typeof(ServiceStatus2Enum), node.InnerText);
				}
				else if(node.LocalName.Equals(ElementNames.GetString(-2021718662)))
				{
					this.ReasonField = node.InnerText;
				}
			}
		}

		//Properties
		public PresentmentAccount PresentmentAccountFrom
		{
			get
			{
				return this.PresentmentAccountFromField;
			}
			set
			{
				this.PresentmentAccountFromField = value;
			}
		}

		public ServiceStatus2Enum ServiceStatus
		{
			get
			{
				return this.ServiceStatusField;
			}
			set
			{
				this.ServiceStatusField = value;
			}
		}

		public string Reason
		{
			get
			{
				return this.ReasonField;
			}
			set
			{
				this.ReasonField = value;
			}
		}

		//Methods
		internal void WriteAccountInfoXml(XmlTextWriter writer, string tagName)
		{
			writer.WriteStartElement(tagName);

			if(this.PresentmentAccountFromField != null)
			{
				// The nested account writes its own wrapper element, named by the key passed here.
				this.PresentmentAccountFromField.WriteAccountXml(writer, ElementNames.GetString(-2021687832));
			}

			// Written unconditionally, so the output always contains a status element even if the
			// input had none.
			writer.WriteElementString(ElementNames.GetString(-2021689739), Enum.GetName(typeof(ServiceStatus2Enum), this.ServiceStatusField));

			if(this.ReasonField != null)
			{
				writer.WriteElementString(ElementNames.GetString(-2021718662), this.ReasonField);
			}

			writer.WriteEndElement();
		}
	}
}
