/*
 * Holds a synchronization request for presentment mail. It carries two always-written option
 * flags, an optional source account, an optional extension and any number of nested mail
 * transaction requests. Parsing passes the node to the base class first and then reads the
 * children. WriteSyncRequest writes the inherited elements, then the flags, account and extension,
 * and finally each transaction, in list order, under PRESENTMAILTRNRQ.
 */
namespace Aspose.Finance.Ofx.BillerDelivery
{
	using Aspose.Finance.Ofx;
	using System.Collections.Generic;
	using System;
	using System.Xml;
	
	/// <summary>
	/// PresentmentMailSyncRequest provides holder for data for the synchronous request of
	/// PresentmentMail for given BillPublisher
	/// </summary>
	public class PresentmentMailSyncRequest : AbstractSyncRequest
	{
		#region Member Fields
		
		
		/// <summary>
		/// With no specified marker, this flag defaults to false and is always written; UseHtml
		/// works the same way.
		/// </summary>
		private bool mIncludeImages;
		
		private bool mUseHtml;
		
		private PresentmentAccount mPresentmentAccountFrom;
		
		private OfxExtensionType mOfxExtension;
		
		/// <summary>
		/// Null until first accessed through the property or filled by parsing.
		/// </summary>
		private List<PresentmentMailTransactionRequest> mPresentmentMailTransactionRequests;
		#endregion
		
		#region Constructors
		public PresentmentMailSyncRequest()
		{
		}
		
		/// <summary>
		/// Each PRESENTMAILTRNRQ child becomes one transaction request appended in document order.
		/// A repeated scalar element keeps its last value, and children with unknown names are
		/// skipped.
		/// </summary>
		internal PresentmentMailSyncRequest(XmlNode node) : 
				base(node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals("INCIMAGES"))
				{
					// Include Images 
					this.mIncludeImages = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if (child.LocalName.Equals("USEHTML"))
				{
					// Use HTML 
					this.mUseHtml = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if (child.LocalName.Equals("PRESACCTFROM"))
				{
					// Presentment account from 
					this.mPresentmentAccountFrom = new PresentmentAccount(child);
				}
				else if (child.LocalName.Equals("PARTOFXEXT"))
				{
					// Part of OFX extension 
					this.mOfxExtension = new OfxExtensionType(child);
				}
				else if (child.LocalName.Equals("PRESENTMAILTRNRQ"))
				{
					// Presentment Mail Transaction Request 
					this.PresentmentMailTransactionRequests.Add(new PresentmentMailTransactionRequest(child));
				}
			}
		}
		#endregion
		
		#region Properties
		public bool IncludeImages
		{
			get
			{
				return this.mIncludeImages;
			}
			set
			{
				this.mIncludeImages = value;
			}
		}
		
		public bool UseHtml
		{
			get
			{
				return this.mUseHtml;
			}
			set
			{
				this.mUseHtml = value;
			}
		}
		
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
		/// Lazily created on get, so parsing and callers can Add directly; assigning null is
		/// allowed, and the next get replaces it with an empty list.
		/// </summary>
		public List<PresentmentMailTransactionRequest> PresentmentMailTransactionRequests
		{
			get
			{
				if (this.mPresentmentMailTransactionRequests == null)
				{
					this.mPresentmentMailTransactionRequests = new List<PresentmentMailTransactionRequest>();
				}
				return this.mPresentmentMailTransactionRequests;
			}
			set
			{
				this.mPresentmentMailTransactionRequests = value;
			}
		}
		#endregion
		
		#region Methods
		
		internal void WriteSyncRequest(XmlTextWriter xWriter, string name)
		{
			xWriter.WriteStartElement(name);
			// Inherited elements are written before INCIMAGES, so the flags and transactions
			// always follow them.
			this.WriteSyncRequestElements(xWriter);
			// Written unconditionally, so a request that never set IncludeImages or UseHtml still
			// carries both with the false text.
			xWriter.WriteElementString("INCIMAGES", BooleanText.ConvertBooleanToString(this.mIncludeImages));
			xWriter.WriteElementString("USEHTML", BooleanText.ConvertBooleanToString(this.mUseHtml));
			if ((this.mPresentmentAccountFrom != null))
			{
				this.mPresentmentAccountFrom.WriteAccountXml(xWriter, "PRESACCTFROM");
			}
			if ((this.mOfxExtension != null))
			{
				this.mOfxExtension.WriteXml(xWriter, "PARTOFXEXT");
			}
			// A null or empty list writes no transaction elements; three entries write three
			// sibling PRESENTMAILTRNRQ elements with no wrapper.
			if (((this.mPresentmentMailTransactionRequests != null) 
						&& (this.mPresentmentMailTransactionRequests.Count > 0)))
			{
				foreach (PresentmentMailTransactionRequest item in this.mPresentmentMailTransactionRequests)
				{
					// Each nested transaction writes its own inherited elements, extension and
					// mail request inside this element.
					item.WriteTransactionRequest(xWriter, "PRESENTMAILTRNRQ");
				}
			}
			xWriter.WriteEndElement();
		}
		#endregion
	}
}
