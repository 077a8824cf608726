/*
 * Holds the delivery identifier of a presentment notify response. The constructor reads it from a
 * PRESDELID child, and WriteNotifyResponse writes it back under the same tag through
 * PresentmentDeliveryId.SerializeTo.
 */
namespace Aspose.Finance.Ofx.BillerDelivery
{
	using Aspose.Finance.Ofx;
	using System;
	using System.Xml;
	
	/// <summary>
	/// PresentmentNotifyResponse provides holder for data for the responsen of
	/// PresentmentNotify for given BillPublisher
	/// </summary>
	public class PresentmentNotifyResponse
	{
		#region Member Fields
		
		
		private PresentmentDeliveryId mPresentmentDeliveryId;
		#endregion
		
		#region Constructors
		public PresentmentNotifyResponse()
		{
		}
		
		/// <summary>
		/// Only direct PRESDELID children are read, and the last one wins; other children are
		/// skipped.
		/// </summary>
		internal PresentmentNotifyResponse(XmlNode node)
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
		/// When no identifier is set, only the empty enclosing element is written.
		/// </summary>
		internal void WriteNotifyResponse(XmlTextWriter xWriter, string name)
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
