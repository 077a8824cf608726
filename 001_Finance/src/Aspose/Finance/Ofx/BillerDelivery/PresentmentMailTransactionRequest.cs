/*
 * Wraps one presentment mail request in a transaction envelope with an optional extension. Parsing
 * passes the node to the base class, then reads PARTOFXEXT and PRESENTMAILREQ.
 * WriteTransactionRequest writes the inherited elements, then the extension, then the inner
 * request through PresentmentMailRequest.WriteMailRequest. PresentmentMailSyncRequest uses this
 * type for each of its PRESENTMAILTRNRQ children.
 */
namespace Aspose.Finance.Ofx.BillerDelivery
{
	using Aspose.Finance.Ofx;
	using System;
	using System.Xml;
	
	/// <summary>
	/// PresentmentMailTransactionRequest provides holder for data for the request of
	/// PresentmentMail for given BillPublisher
	/// </summary>
	public class PresentmentMailTransactionRequest : AbstractTransactionRequest
	{
		#region Member Fields
		
		
		private OfxExtensionType mOfxExtension;
		
		private PresentmentMailRequest mPresentmentMailRequest;
		#endregion
		
		#region Constructors
		public PresentmentMailTransactionRequest()
		{
		}
		
		/// <summary>
		/// Only the two names below are read from the direct children; for either one, the last
		/// occurrence wins.
		/// </summary>
		internal PresentmentMailTransactionRequest(XmlNode node) : 
				base(node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals("PARTOFXEXT"))
				{
					// Part of OFX Extension 
					this.mOfxExtension = new OfxExtensionType(child);
				}
				else if (child.LocalName.Equals("PRESENTMAILREQ"))
				{
					// Presentment Mail Request 
					this.mPresentmentMailRequest = new PresentmentMailRequest(child);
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
		
		public PresentmentMailRequest PresentmentMailRequest
		{
			get
			{
				return this.mPresentmentMailRequest;
			}
			set
			{
				this.mPresentmentMailRequest = value;
			}
		}
		#endregion
		
		#region Methods
		
		internal void WriteTransactionRequest(XmlTextWriter xWriter, string name)
		{
			xWriter.WriteStartElement(name);
			// Inherited elements come first, so the extension and the mail request always follow
			// them.
			this.WriteTransactionRequestElements(xWriter);
			if ((this.mOfxExtension != null))
			{
				this.mOfxExtension.WriteXml(xWriter, "PARTOFXEXT");
			}
			if ((this.mPresentmentMailRequest != null))
			{
				this.mPresentmentMailRequest.WriteMailRequest(xWriter, "PRESENTMAILREQ");
			}
			xWriter.WriteEndElement();
		}
		#endregion
	}
}
