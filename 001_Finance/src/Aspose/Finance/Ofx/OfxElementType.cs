/*
 * Holds one extension element entry, made of a tag name, a name, a tag type and a tag value, all
 * stored as strings, and converts it to and from XML. OfxExtensionType builds these entries from
 * its matching children and writes them back through WriteXml.
 */
using System.Xml;

namespace Aspose.Finance.Ofx
{
	public class OfxElementType
	{
		private string tagName;
		private string name;
		private string tagType;
		private string tagValue;
		public OfxElementType()
		{
		}
		/// <summary>
		/// Only the four recognised child names are read. Others are skipped, and the last one of a
		/// repeated name wins.
		/// </summary>
		internal OfxElementType(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021712871)))
				{
					tagName = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021699694)))
				{
					name = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021712857)))
				{
					tagType = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021712843)))
				{
					tagValue = child.InnerText;
				}
			}
		}
		public string TagName
		{
			get
			{
				return tagName;
			}
			set
			{
				tagName = value;
			}
		}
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
		public string TagType
		{
			get
			{
				return tagType;
			}
			set
			{
				tagType = value;
			}
		}
		public string TagValue
		{
			get
			{
				return tagValue;
			}
			set
			{
				tagValue = value;
			}
		}
		/// <summary>
		/// Null fields are omitted, and the order of output is fixed regardless of input order.
		/// </summary>
		internal void WriteXml(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			if (tagName != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021712871), tagName);
			}
			if (name != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021699694), name);
			}
			if (tagType != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021712857), tagType);
			}
			if (tagValue != null)
			{
				writer.WriteElementString(ElementNames.fmp(-2021712843), tagValue);
			}
			writer.WriteEndElement();
		}
	}
}
