/*
 * Wraps a presentment list request in a transaction envelope that adds a user, a group and an
 * optional extension block. The node constructor first passes the same element to the base class
 * and then picks out its own children. WriteTransactionRequest writes the inherited elements ahead
 * of its own and writes the inner request under PRESENTLISTREQ through
 * PresentmentListRequest.WriteRequest.
 */
namespace Aspose.Finance.Ofx.BillerDelivery
{
	using Aspose.Finance.Ofx;
	using System.Collections.Generic;
	using System;
	using System.Xml;
	
	/// <summary>
	/// PresentmentListTransactionRequest provides holder for data for the request of
	/// PresentmentList for given BillPublisher
	/// </summary>
	public class PresentmentListTransactionRequest : AbstractTransactionRequest
	{
		#region Member Fields
		
		
		private string mUserId;
		
		private string mGroupId;
		
		private OfxExtensionType mOfxExtension;
		
		private PresentmentListRequest mPresentmentListRequest;
		#endregion
		
		#region Constructors
		public PresentmentListTransactionRequest()
		{
		}
		
		/// <summary>
		/// The base constructor receives the same node before this loop runs. The loop picks out
		/// only the four names below and skips everything else. If a name repeats, the last
		/// occurrence wins.
		/// </summary>
		internal PresentmentListTransactionRequest(XmlNode node) : 
				base(node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals("USERID"))
				{
					// User Id 
					this.mUserId = child.InnerText;
				}
				else if (child.LocalName.Equals("GROUPID"))
				{
					// Group Id 
					this.mGroupId = child.InnerText;
				}
				else if (child.LocalName.Equals("PARTOFXEXT"))
				{
					// Part of OFX Extension 
					this.mOfxExtension = new OfxExtensionType(child);
				}
				else if (child.LocalName.Equals("PRESENTLISTREQ"))
				{
					// Presentment List Request 
					this.mPresentmentListRequest = new PresentmentListRequest(child);
				}
			}
		}
		#endregion
		
		#region Properties
		public string UserId
		{
			get
			{
				return this.mUserId;
			}
			set
			{
				this.mUserId = value;
			}
		}
		
		public string GroupId
		{
			get
			{
				return this.mGroupId;
			}
			set
			{
				this.mGroupId = value;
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
		
		public PresentmentListRequest PresentmentListRequest
		{
			get
			{
				return this.mPresentmentListRequest;
			}
			set
			{
				this.mPresentmentListRequest = value;
			}
		}
		#endregion
		
		#region Methods
		
		internal void WriteTransactionRequest(XmlTextWriter xWriter, string name)
		{
			xWriter.WriteStartElement(name);
			// Inherited elements are written directly after the start tag, so they always come
			// before USERID and the nested request.
			this.WriteTransactionRequestElements(xWriter);
			if ((this.mUserId != null))
			{
				xWriter.WriteElementString("USERID", this.mUserId);
			}
			if ((this.mGroupId != null))
			{
				xWriter.WriteElementString("GROUPID", this.mGroupId);
			}
			if ((this.mOfxExtension != null))
			{
				this.mOfxExtension.WriteXml(xWriter, "PARTOFXEXT");
			}
			// A missing inner request produces an envelope without PRESENTLISTREQ rather than an
			// error.
			if ((this.mPresentmentListRequest != null))
			{
				this.mPresentmentListRequest.WriteRequest(xWriter, "PRESENTLISTREQ");
			}
			xWriter.WriteEndElement();
		}
		#endregion
	}
}
