/*
 * Wraps a presentment list response in a transaction response envelope with an optional extension
 * block. Parsing gives the node to the base class first and then reads PARTOFXEXT and
 * PRESENTLISTRESP from the direct children. Writing reverses this: inherited elements come first,
 * then the extension, then the inner response through PresentmentListResponse.WriteResponse.
 */
namespace Aspose.Finance.Ofx.BillerDelivery
{
	using Aspose.Finance.Ofx;
	using System.Collections.Generic;
	using System;
	using System.Xml;
	
	/// <summary>
	/// PresentmentListTransactionResponse provides holder for data for the Response of
	/// PresentmentList for given BillPublisher
	/// </summary>
	public class PresentmentListTransactionResponse : AbstractTransactionResponse
	{
		#region Member Fields
		
		
		private OfxExtensionType mOfxExtension;
		
		private PresentmentListResponse mPresentmentListResponse;
		#endregion
		
		#region Constructors
		public PresentmentListTransactionResponse()
		{
		}
		
		/// <summary>
		/// Only the two names below are taken from the direct children, and any other child is
		/// skipped here. If either element repeats, the later one replaces the earlier.
		/// </summary>
		internal PresentmentListTransactionResponse(XmlNode node) : 
				base(node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals("PARTOFXEXT"))
				{
					// Part of OFX extension 
					this.mOfxExtension = new OfxExtensionType(child);
				}
				else if (child.LocalName.Equals("PRESENTLISTRESP"))
				{
					// Present List Response 
					this.mPresentmentListResponse = new PresentmentListResponse(child);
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
		
		public PresentmentListResponse PresentmentListResponse
		{
			get
			{
				return this.mPresentmentListResponse;
			}
			set
			{
				this.mPresentmentListResponse = value;
			}
		}
		#endregion
		
		#region Methods
		
		internal void WriteTransactionResponse(XmlTextWriter xWriter, string name)
		{
			xWriter.WriteStartElement(name);
			// Writing the inherited elements before the extension and the inner response keeps the
			// output order fixed no matter how the input was ordered.
			this.WriteTransactionResponseElements(xWriter);
			if ((this.mOfxExtension != null))
			{
				this.mOfxExtension.WriteXml(xWriter, "PARTOFXEXT");
			}
			// A null inner response is simply omitted, leaving an envelope with only the inherited
			// and extension elements.
			if ((this.mPresentmentListResponse != null))
			{
				this.mPresentmentListResponse.WriteResponse(xWriter, "PRESENTLISTRESP");
			}
			xWriter.WriteEndElement();
		}
		#endregion
	}
}
