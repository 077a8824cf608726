/*
 * Wraps one presentment mail response in a transaction response envelope with an optional
 * extension. Parsing passes the node to the base class and then reads PARTOFXEXT and
 * PRESENTMAILRESP. WriteTransactionResponse writes the inherited elements, the extension and then
 * the inner response, which PresentmentMailSyncResponse repeats for each PRESENTMAILTRNRS entry.
 */
namespace Aspose.Finance.Ofx.BillerDelivery
{
	using Aspose.Finance.Ofx;
	using System;
	using System.Xml;
	
	/// <summary>
	/// PresentmentMailTransactionResponse provides holder for data for the response of
	/// PresentmentMail for given BillPublisher
	/// </summary>
	public class PresentmentMailTransactionResponse : AbstractTransactionResponse
	{
		#region Member Fields
		
		
		private OfxExtensionType mOfxExtension;
		
		private PresentmentMailResponse mPresentmentMailResponse;
		#endregion
		
		#region Constructors
		public PresentmentMailTransactionResponse()
		{
		}
		
		/// <summary>
		/// Children other than the two names below are skipped here, and a repeated name replaces
		/// the earlier object.
		/// </summary>
		internal PresentmentMailTransactionResponse(XmlNode node) : 
				base(node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals("PARTOFXEXT"))
				{
					// Part of OFX extension 
					this.mOfxExtension = new OfxExtensionType(child);
				}
				else if (child.LocalName.Equals("PRESENTMAILRESP"))
				{
					// Presentment mail response 
					this.mPresentmentMailResponse = new PresentmentMailResponse(child);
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
		
		public PresentmentMailResponse PresentmentMailResponse
		{
			get
			{
				return this.mPresentmentMailResponse;
			}
			set
			{
				this.mPresentmentMailResponse = value;
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Writes the inherited elements before its own, and leaves out any null part rather than
		/// writing an empty placeholder.
		/// </summary>
		internal void WriteTransactionResponse(XmlTextWriter xWriter, string name)
		{
			xWriter.WriteStartElement(name);
			this.WriteTransactionResponseElements(xWriter);
			if ((this.mOfxExtension != null))
			{
				this.mOfxExtension.WriteXml(xWriter, "PARTOFXEXT");
			}
			if ((this.mPresentmentMailResponse != null))
			{
				this.mPresentmentMailResponse.WriteMailResponse(xWriter, "PRESENTMAILRESP");
			}
			xWriter.WriteEndElement();
		}
		#endregion
	}
}
