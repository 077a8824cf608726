/*
 * Holds a synchronization response for presentment mail: an optional source account, an optional
 * extension and a list of nested mail transaction responses. The node constructor runs the base
 * class on the same element, then reads PRESACCTFROM, PARTOFXEXT and each PRESENTMAILTRNRS child.
 * WriteSyncResponse writes the inherited elements first, then these members, with one
 * PRESENTMAILTRNRS per list entry.
 */
namespace Aspose.Finance.Ofx.BillerDelivery
{
	using Aspose.Finance.Ofx;
	using System.Collections.Generic;
	using System;
	using System.Xml;
	
	/// <summary>
	/// PresentmentMailSyncResponse provides holder for data for the synchronous response of
	/// PresentmentMail for given BillPublisher
	/// </summary>
	public class PresentmentMailSyncResponse : AbstractSyncResponse
	{
		#region Member Fields
		
		
		private PresentmentAccount mPresentmentAccountFrom;
		
		private OfxExtensionType mOfxExtension;
		
		private List<PresentmentMailTransactionResponse> mPresentmentMailTransactionResponses;
		#endregion
		
		#region Constructors
		public PresentmentMailSyncResponse()
		{
		}
		
		/// <summary>
		/// Transaction responses accumulate in document order; the account and the extension keep
		/// only the last occurrence.
		/// </summary>
		internal PresentmentMailSyncResponse(XmlNode node) : 
				base(node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals("PRESACCTFROM"))
				{
					// Presentment account from 
					this.mPresentmentAccountFrom = new PresentmentAccount(child);
				}
				else if (child.LocalName.Equals("PARTOFXEXT"))
				{
					// Part of OFX extension 
					this.mOfxExtension = new OfxExtensionType(child);
				}
				else if (child.LocalName.Equals("PRESENTMAILTRNRS"))
				{
					// Presentment Mail Transaction Response 
					this.PresentmentMailTransactionResponses.Add(new PresentmentMailTransactionResponse(child));
				}
			}
		}
		#endregion
		
		#region Properties
		public PresentmentAccount PresentmentAccountFrom
		{
			get
			{
				return this.mPresentmentAccountFrom;
			}
			set
			{
				this.mPresentmentAccountFrom = value;
			}
		}
		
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
		
		/// <summary>
		/// Created empty on first get, which is how parsing appends without a prior null check.
		/// </summary>
		public List<PresentmentMailTransactionResponse> PresentmentMailTransactionResponses
		{
			get
			{
				if (this.mPresentmentMailTransactionResponses == null)
				{
					this.mPresentmentMailTransactionResponses = new List<PresentmentMailTransactionResponse>();
				}
				return this.mPresentmentMailTransactionResponses;
			}
			set
			{
				this.mPresentmentMailTransactionResponses = value;
			}
		}
		#endregion
		
		#region Methods
		
		internal void WriteSyncResponse(XmlTextWriter xWriter, string name)
		{
			xWriter.WriteStartElement(name);
			// Inherited elements are written directly after the start tag, so everything this
			// class adds follows them.
			this.WriteSyncResponseElements(xWriter);
			if ((this.mPresentmentAccountFrom != null))
			{
				this.mPresentmentAccountFrom.WriteAccountXml(xWriter, "PRESACCTFROM");
			}
			if ((this.mOfxExtension != null))
			{
				this.mOfxExtension.WriteXml(xWriter, "PARTOFXEXT");
			}
			// Null and empty lists write nothing; each entry becomes its own PRESENTMAILTRNRS
			// sibling element with no wrapper.
			if (((this.mPresentmentMailTransactionResponses != null) 
						&& (this.mPresentmentMailTransactionResponses.Count > 0)))
			{
				foreach (PresentmentMailTransactionResponse item in this.mPresentmentMailTransactionResponses)
				{
					item.WriteTransactionResponse(xWriter, "PRESENTMAILTRNRS");
				}
			}
			xWriter.WriteEndElement();
		}
		#endregion
	}
}
