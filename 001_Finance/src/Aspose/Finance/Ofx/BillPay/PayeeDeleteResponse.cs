using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// The PayeeDeleteResponse message tells the client application whether the request to delete an 
	/// existing entry from the payee list was processed successfully or not.
	/// </summary>
	public class PayeeDeleteResponse : AbstractPayeeResponse
	{
        /// <summary>
		/// PayeeDeleteResponse Constructor
		/// </summary>
		public PayeeDeleteResponse() : base() { }

		/// <summary>
		/// All parsing is done by the base class, which reads the PayeeListId.
		/// </summary>
		internal PayeeDeleteResponse(XmlNode xmlNode) : base(xmlNode)
		{
		}

        /// <summary>
        /// Writes only the base list id inside the wrapper, and nothing else.
        /// </summary>
        internal void WritePayeeDeleteResponse(XmlTextWriter xmlWriter, string elementName)
		{
			xmlWriter.WriteStartElement(elementName);
			WritePayeeListId(xmlWriter);
			xmlWriter.WriteEndElement();
		}	
	}
}
