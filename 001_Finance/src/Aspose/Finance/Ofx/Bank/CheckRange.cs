/*
 * Holds the first and last check numbers of a range as plain strings. They are read from an
 * XmlNode's children and written back with the same element keys.
 */
using System.Xml;

namespace Aspose.Finance.Ofx.Bank
{
	/// <summary>
	/// <p>A range of checks</p>
	/// </summary>
	public class CheckRange : AbstractCheckInfo
	{
		/// <summary>
		/// Neither bound is parsed or compared, so nothing checks that the start is not after the
		/// end, and either bound may be null.
		/// </summary>
		private string startCheckNumber;
		private string endCheckNumber;

		public CheckRange()
		{
		}

		internal CheckRange(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals(ElementNames.fmp(-2021701177)))
				{
					this.startCheckNumber = child.InnerText;
				}
				else if (child.LocalName.Equals(ElementNames.fmp(-2021701159)))
				{
					this.endCheckNumber = child.InnerText;
				}
			}
		}

		/// <summary>
		/// <p>The starting number of the range</p>
		/// </summary>
		/// <value>Start check number</value>
		public string StartCheckNumber
		{
			get { return startCheckNumber; }
			set { startCheckNumber = value; }
		}

		/// <summary>
		/// <p>The ending number of the range</p>
		/// </summary>
		/// <value>End Check number</value>
		public string EndCheckNumber
		{
			get { return endCheckNumber; }
			set { endCheckNumber = value; }
        }

        internal void WriteXml(XmlTextWriter xmlWriter, string elementName)
        {
            xmlWriter.WriteStartElement(elementName);

            // A missing bound is simply omitted, so a range read with only a start is written back
            // with only a start.
            if (startCheckNumber != null)
            {
                xmlWriter.WriteElementString(ElementNames.fmp(-2021701177), startCheckNumber);
            }

            if (endCheckNumber != null)
            {
                xmlWriter.WriteElementString(ElementNames.fmp(-2021701159), endCheckNumber);
            }

            xmlWriter.WriteEndElement();
        }
    }
}
