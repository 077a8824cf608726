/*
 * Wraps one presentment notify request in a transaction envelope with an optional extension.
 * Parsing gives the node to the base class first and then reads PARTOFXEXT and PRESENTNOTIFYREQ
 * from the direct children. WriteTransactionRequest writes the inherited elements, then the
 * extension, then the inner request through PresentmentNotifyRequest.WriteNotifyRequest.
 */
namespace Aspose.Finance.Ofx.BillerDelivery
{
	using Aspose.Finance.Ofx;
	using System;
	using System.Xml;
	
	/// <summary>
	/// PresentmentNotifyTransactionRequest provides holder for data for the request of
	/// PresentmentNotify for given BillPublisher
	/// </summary>
	public class PresentmentNotifyTransactionRequest : AbstractTransactionRequest
	{
		#region Member Fields
		
		
		private OfxExtensionType mOfxExtension;
		
		private PresentmentNotifyRequest mPresentmentNotifyRequest;
		#endregion
		
		#region Constructors
		public PresentmentNotifyTransactionRequest()
		{
		}
		
		/// <summary>
		/// Only these two names are taken from the direct children; unknown children are skipped,
		/// and a repeated name replaces the earlier object.
		/// </summary>
		internal PresentmentNotifyTransactionRequest(XmlNode node) : 
				base(node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals("PARTOFXEXT"))
				{
					// Part of OFX Extension 
					this.mOfxExtension = new OfxExtensionType(child);
				}
				else if (child.LocalName.Equals("PRESENTNOTIFYREQ"))
				{
					// Presentment Notify Request 
					this.mPresentmentNotifyRequest = new PresentmentNotifyRequest(child);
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
		
		public PresentmentNotifyRequest PresentmentNotifyRequest
		{
			get
			{
				return this.mPresentmentNotifyRequest;
			}
			set
			{
				this.mPresentmentNotifyRequest = value;
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Inherited elements are written first, and a null extension or request is simply left
		/// out, so the output order stays fixed.
		/// </summary>
		internal void WriteTransactionRequest(XmlTextWriter xWriter, string name)
		{
			xWriter.WriteStartElement(name);
			this.WriteTransactionRequestElements(xWriter);
			if ((this.mOfxExtension != null))
			{
				this.mOfxExtension.WriteXml(xWriter, "PARTOFXEXT");
			}
			if ((this.mPresentmentNotifyRequest != null))
			{
				this.mPresentmentNotifyRequest.WriteNotifyRequest(xWriter, "PRESENTNOTIFYREQ");
			}
			xWriter.WriteEndElement();
		}
		#endregion
	}
}
