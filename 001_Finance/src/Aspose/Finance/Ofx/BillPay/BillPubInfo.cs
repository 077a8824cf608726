using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// Details of Specific ID as assigned by the Bill Publisher.
	/// </summary>
	public class BillPubInfo
	{
		private string billPublisher;
		private string billId;

		public BillPubInfo() : base() { }

		/// <summary>
		/// Reads only the publisher and bill id children; if a child repeats, its last value wins
		/// and unknown children are ignored.
		/// </summary>
		internal BillPubInfo(XmlNode xmlNode)
		{	
			foreach (XmlNode childNode in xmlNode.ChildNodes)
			{
				if (childNode.LocalName.Equals(ElementNames.BillPublisherTag))
					billPublisher = childNode.InnerText;
				else if (childNode.LocalName.Equals(ElementNames.BillIdTag))
					billId = childNode.InnerText;
			}
		}
		
		/// <summary>
		/// Gets or sets the Bill Publisher
		/// </summary>
		public string BillPublisher
		{
			get 
			{
				return billPublisher;
			}
			set
			{
				billPublisher = value;
			}
		}

		/// <summary>
		/// Gets or sets the Bill Id
		/// </summary>
		public string BillId
		{
			get 
			{
				return billId;
			}
			set
			{
				billId = value;
			}
		}

        /// <summary>
        /// Converts BillPublisher class to XML
        /// </summary>
        /// <param name="xmlWriter">xml stream</param>
        /// <param name="elementName">element name</param>
        internal void WriteBillPubInfo(XmlTextWriter xmlWriter, string elementName)
		{
			// Always opens the wrapper element, so both fields being null still produces an empty
			// element named elementName.
			xmlWriter.WriteStartElement(elementName);
			if (billPublisher != null) xmlWriter.WriteElementString(ElementNames.BillPublisherTag, billPublisher);
			if (billId != null) xmlWriter.WriteElementString(ElementNames.BillIdTag, billId);
			xmlWriter.WriteEndElement();
		}
	}
}
