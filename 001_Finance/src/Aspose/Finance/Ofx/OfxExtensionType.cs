/*
 * Holds a list of OfxElementType entries and converts it to and from XML. The internal constructor
 * turns each child with the matching name into an entry, and WriteXml writes every entry back
 * under that same name.
 */
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx
{
	public class OfxExtensionType
	{
		private List<OfxElementType> ofxElements;
		public OfxExtensionType()
		{
		}
		internal OfxExtensionType(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021712830)))
				{
					OfxElements.Add(new OfxElementType(child));
				}
			}
		}
		/// <summary>
		/// The lazy getter never returns null. After a null is set, the next read returns a new
		/// empty list.
		/// </summary>
		public List<OfxElementType> OfxElements
		{
			get
			{
				if (ofxElements == null)
				{
					ofxElements = new List<OfxElementType>();
				}
				return ofxElements;
			}
			set
			{
				ofxElements = value;
			}
		}
		/// <summary>
		/// Entries are written in list order. With no entries, only the wrapper element is
		/// produced.
		/// </summary>
		internal void WriteXml(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			if (ofxElements != null && ofxElements.Count > 0)
			{
				foreach (OfxElementType element in ofxElements)
				{
					element.WriteXml(writer, ElementNames.fmp(-2021712830));
				}
			}
			writer.WriteEndElement();
		}
	}
}
