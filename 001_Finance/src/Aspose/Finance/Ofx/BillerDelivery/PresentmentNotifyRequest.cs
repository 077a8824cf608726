/*
 * Holds the delivery identifier of a presentment notify request. The constructor reads it from a
 * PRESDELID child, and WriteNotifyRequest writes it back through PresentmentDeliveryId.SerializeTo
 * under the same tag.
 */
namespace Aspose.Finance.Ofx.BillerDelivery
{
	using Aspose.Finance.Ofx;
	using System;
	using System.Xml;
	
	/// <summary>
	/// PresentmentNotifyRequest provides holder for data for the request of
	/// PresentmentNotify for given BillPublisher
	/// </summary>
	public class PresentmentNotifyRequest
	{
		#region Member Fields
		
		
		private PresentmentDeliveryId mPresentmentDeliveryId;
		#endregion
		
		#region Constructors
		public PresentmentNotifyRequest()
		{
		}
		
		/// <summary>
		/// Direct children only, matched case-sensitively; with several PRESDELID elements, the
		/// last one is kept.
		/// </summary>
		internal PresentmentNotifyRequest(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals("PRESDELID"))
				{
					// Presentment deliver id 
					this.mPresentmentDeliveryId = new PresentmentDeliveryId(child);
				}
			}
		}
		#endregion
		
		#region Properties
		public PresentmentDeliveryId PresentmentDeliveryId
		{
			get
			{
				return this.mPresentmentDeliveryId;
			}
			set
			{
				this.mPresentmentDeliveryId = value;
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// A null identifier writes an empty element under the given name.
		/// </summary>
		internal void WriteNotifyRequest(XmlTextWriter xWriter, string name)
		{
			xWriter.WriteStartElement(name);
			if ((this.mPresentmentDeliveryId != null))
			{
				this.mPresentmentDeliveryId.SerializeTo(xWriter, "PRESDELID");
			}
			xWriter.WriteEndElement();
		}
		#endregion
	}
}
