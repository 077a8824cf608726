/*
 * Holds the location data of a statement image, converting it to and from XML: one image URL, any
 * number of prefetch URLs and an expiry value, all kept as raw text. The constructor reads the
 * direct children, appending each PREFETCHURL in document order. WriteImage writes IMAGEURL, the
 * prefetch URLs and DTEXPIRE in that fixed order, skipping any that are null or empty.
 */
namespace Aspose.Finance.Ofx.BillerDelivery
{
	using Aspose.Finance.Ofx;
	using System.Collections.Generic;
	using System;
	using System.Xml;
	
	/// <summary>
	/// StatementImage provides holder for the data for statement image
	/// </summary>
	public class StatementImage
	{
		#region Member Fields
		
		
		private string mImageUrl;
		
		/// <summary>
		/// Null until first accessed through PrefetchUrls or filled by parsing.
		/// </summary>
		private List<string> mPrefetchUrls;
		
		private string mExpireDate;
		#endregion
		
		#region Constructors
		public StatementImage()
		{
		}
		
		/// <summary>
		/// Matching is on exact, case-sensitive LocalName. Repeated IMAGEURL or DTEXPIRE elements
		/// keep the last value, while every PREFETCHURL is kept.
		/// </summary>
		internal StatementImage(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals("IMAGEURL"))
				{
					// Image URL 
					this.mImageUrl = child.InnerText;
				}
				else if (child.LocalName.Equals("PREFETCHURL"))
				{
					// Prefech URL 
					this.PrefetchUrls.Add(child.InnerText);
				}
				else if (child.LocalName.Equals("DTEXPIRE"))
				{
					// Expire date/time 
					this.mExpireDate = child.InnerText;
				}
			}
		}
		#endregion
		
		#region Properties
		public string ImageUrl
		{
			get
			{
				return this.mImageUrl;
			}
			set
			{
				this.mImageUrl = value;
			}
		}
		
		/// <summary>
		/// The getter creates an empty list on first use, so Add always works; a null assigned
		/// through the setter is replaced on the next get.
		/// </summary>
		public List<string> PrefetchUrls
		{
			get
			{
				if (this.mPrefetchUrls == null)
				{
					this.mPrefetchUrls = new List<string>();
				}
				return this.mPrefetchUrls;
			}
			set
			{
				this.mPrefetchUrls = value;
			}
		}
		
		public string ExpireDate
		{
			get
			{
				return this.mExpireDate;
			}
			set
			{
				this.mExpireDate = value;
			}
		}
		#endregion
		
		#region Methods
		
		internal void WriteImage(XmlTextWriter xWriter, string name)
		{
			xWriter.WriteStartElement(name);
			if ((this.mImageUrl != null))
			{
				xWriter.WriteElementString("IMAGEURL", this.mImageUrl);
			}
			// A null or empty list writes nothing; two URLs write two sibling PREFETCHURL
			// elements, in list order.
			if (((this.mPrefetchUrls != null) 
						&& (this.mPrefetchUrls.Count > 0)))
			{
				foreach (string item in this.mPrefetchUrls)
				{
					xWriter.WriteElementString("PREFETCHURL", item);
				}
			}
			if ((this.mExpireDate != null))
			{
				xWriter.WriteElementString("DTEXPIRE", this.mExpireDate);
			}
			xWriter.WriteEndElement();
		}
		#endregion
	}
}
