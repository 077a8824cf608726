/*
 * Wraps one presentment notify response in a transaction response envelope with an optional
 * extension. The node constructor runs the base class on the same element, then picks out
 * PARTOFXEXT and PRESENTNOTIFYRESP. WriteTransactionResponse writes the inherited elements ahead
 * of the extension and the inner response, which it writes through
 * PresentmentNotifyResponse.WriteNotifyResponse.
 */
namespace Aspose.Finance.Ofx.BillerDelivery
{
	using Aspose.Finance.Ofx;
	using System;
	using System.Xml;
	
	/// <summary>
	/// PresentmentNotifyTransactionResponse provides holder for data for the response of
	/// PresentmentNotify for given BillPublisher
	/// </summary>
	public class PresentmentNotifyTransactionResponse : AbstractTransactionResponse
	{
		#region Member Fields
		
		
		private OfxExtensionType mOfxExtension;
		
		private PresentmentNotifyResponse mPresentmentNotifyResponse;
		#endregion
		
		#region Constructors
		public PresentmentNotifyTransactionResponse()
		{
		}
		
		/// <summary>
		/// Direct children with other names are ignored here. If PARTOFXEXT or PRESENTNOTIFYRESP
		/// repeats, the later element builds the stored object.
		/// </summary>
		internal PresentmentNotifyTransactionResponse(XmlNode node) : 
				base(node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals("PARTOFXEXT"))
				{
					// Part of OFX extension 
					this.mOfxExtension = new OfxExtensionType(child);
				}
				else if (child.LocalName.Equals("PRESENTNOTIFYRESP"))
				{
					// Presentment notify response 
					this.mPresentmentNotifyResponse = new PresentmentNotifyResponse(child);
				}
			}
		}
		#endregion
		
		#region Properties
		public OfxExtensionType OfxExtension
		{
			get
			{
				return this.mOfxExtension;
			}
			set
			{
				this.mOfxExtension = value;
			}
		}
		
		public PresentmentNotifyResponse PresentmentNotifyResponse
		{
			get
			{
				return this.mPresentmentNotifyResponse;
			}
			set
			{
				this.mPresentmentNotifyResponse = value;
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Null parts are skipped, so an envelope with no inner response still closes properly with
		/// just its inherited elements.
		/// </summary>
		internal void WriteTransactionResponse(XmlTextWriter xWriter, string name)
		{
			xWriter.WriteStartElement(name);
			this.WriteTransactionResponseElements(xWriter);
			if ((this.mOfxExtension != null))
			{
				this.mOfxExtension.WriteXml(xWriter, "PARTOFXEXT");
			}
			if ((this.mPresentmentNotifyResponse != null))
			{
				this.mPresentmentNotifyResponse.WriteNotifyResponse(xWriter, "PRESENTNOTIFYRESP");
			}
			xWriter.WriteEndElement();
		}
		#endregion
	}
}
