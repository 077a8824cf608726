using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.BillPay
{
	/// <summary>
	/// The PayeeSyncRequest message contains a set of requests such as Add, Modify, or Delete wrapped inside a new element called PAYEERQ.
	/// </summary>
	public class PayeeSyncRequest : AbstractSyncRequest
	{
		private OfxExtensionType ofxExtension;
		/// <summary>
		/// Created lazily; each PayeeRq child read adds one request, in document order.
		/// </summary>
		private List<PayeeTransactionRequest> payeeTransactionRequests = null;

        /// <summary>
		/// PayeeSyncRequest
		/// </summary>
		public PayeeSyncRequest() : base() { }

		/// <summary>
		/// Runs after the base sync parse over the same children, picking out only the extension
		/// and the payee requests.
		/// </summary>
		internal PayeeSyncRequest(XmlNode xmlNode) : base(xmlNode)
		{
			foreach (XmlNode childNode in xmlNode.ChildNodes)
			{
				if (childNode.LocalName.Equals(ElementNames.OFXExtensionTag))
					ofxExtension = new OfxExtensionType(childNode);
				else if (childNode.LocalName.Equals(ElementNames.PayeeRqTag))
					PayeeTransactionRequests.Add(new PayeeTransactionRequest(childNode));
			}
        }

        /// <summary>
		/// Gets or Sets OFX Extension
		/// </summary>
        public OfxExtensionType OfxExtension
		{
			get 
			{
				return ofxExtension;
			}
			set
			{
				ofxExtension = value;
			}
		}

        /// <summary>
		/// Gets or Sets Payee Transaction Requests
		/// </summary>
        public List<PayeeTransactionRequest> PayeeTransactionRequests
		{
			get 
			{
				if(payeeTransactionRequests == null)
					payeeTransactionRequests = new List<PayeeTransactionRequest>();
				return payeeTransactionRequests;
			}
			set
			{
				payeeTransactionRequests = value;
			}
		}
		/// <summary>
		/// Base sync elements go first, then the extension, then each payee request, so they come
		/// out in list order.
		/// </summary>
		internal void WritePayeeSyncRequest(XmlTextWriter xmlWriter, string elementName)
		{
			xmlWriter.WriteStartElement(elementName);
			WriteSyncRequestElements(xmlWriter);
			if (ofxExtension != null) ofxExtension.WriteXml(xmlWriter, ElementNames.OFXExtensionTag); 

			// An empty or null list writes no PayeeRq elements, only the wrapper and its
			// base sync elements.
			if (payeeTransactionRequests != null && payeeTransactionRequests.Count > 0)
			{
				foreach (PayeeTransactionRequest payeeRq in payeeTransactionRequests)
				{
					payeeRq.WriteTransactionRequest(xmlWriter, ElementNames.PayeeRqTag); 
				}
			}
			xmlWriter.WriteEndElement();
		}
	}
}
