/*
 * Holds the result of a presentment list query, converting it to and from XML: publisher, user,
 * date range, a list of bill entries and optional counts. The internal constructor walks the
 * element's children and passes nested PRESBILLINFO and PRESCOUNTS elements to the node
 * constructors of their own types. WriteResponse rebuilds the same shape, nesting the bill entries
 * back inside a PRESBILLLIST wrapper.
 */
namespace Aspose.Finance.Ofx.BillerDelivery
{
	using Aspose.Finance.Ofx;
	using System.Collections.Generic;
	using System;
	using System.Xml;
	
	/// <summary>
	/// PresentmentListResponse provides holder for the data for PresentmentList Response for
	/// given BillPublisher
	/// </summary>
	public class PresentmentListResponse
	{
		#region Member Fields
		
		
		private string mBillPublisher;
		
		private string mUserId;
		
		private string mStartDate;
		
		private string mEndDate;
		
		/// <summary>
		/// Null until first accessed through PresentmentBillInfos or filled by parsing;
		/// WriteResponse treats null and empty alike.
		/// </summary>
		private List<PresentmentBillInfo> mPresentmentBillInfos;
		
		private PresentmentCounts mPresentmentCounts;
		#endregion
		
		#region Constructors
		public PresentmentListResponse()
		{
		}
		
		/// <summary>
		/// Reads direct children only, matched by exact, case-sensitive LocalName. A repeated
		/// scalar element keeps its last value. Several PRESBILLLIST elements all feed the same
		/// list, in document order.
		/// </summary>
		internal PresentmentListResponse(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals("BILLPUB"))
				{
					// Bill publish 
					this.mBillPublisher = child.InnerText;
				}
				else if (child.LocalName.Equals("USERID"))
				{
					// User Id 
					this.mUserId = child.InnerText;
				}
				else if (child.LocalName.Equals("STARTDATE"))
				{
					// Start Date 
					this.mStartDate = child.InnerText;
				}
				else if (child.LocalName.Equals("ENDDATE"))
				{
					// End Date 
					this.mEndDate = child.InnerText;
				}
				else if (child.LocalName.Equals("PRESBILLLIST"))
				{
					// Presentment bill List 
					foreach (XmlNode bInfochild in child.ChildNodes)
					{
						// Children of the wrapper that are not PRESBILLINFO are ignored. If the
						// wrapper is empty, the getter is never called and the list field stays
						// null.
						if (bInfochild.LocalName.Equals("PRESBILLINFO"))
						{
							// Presentment bill Info 
							this.PresentmentBillInfos.Add(new PresentmentBillInfo(bInfochild));
						}
					}
				}
				else if (child.LocalName.Equals("PRESCOUNTS"))
				{
					// Presentment Counts 
					this.mPresentmentCounts = new PresentmentCounts(child);
				}
			}
		}
		#endregion
		
		#region Properties
		public string BillPublisher
		{
			get
			{
				return this.mBillPublisher;
			}
			set
			{
				this.mBillPublisher = value;
			}
		}
		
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
		
		public string StartDate
		{
			get
			{
				return this.mStartDate;
			}
			set
			{
				this.mStartDate = value;
			}
		}
		
		public string EndDate
		{
			get
			{
				return this.mEndDate;
			}
			set
			{
				this.mEndDate = value;
			}
		}
		
		/// <summary>
		/// Created empty on first get, so Add works without a null check; a null assigned through
		/// the setter is replaced on the next get.
		/// </summary>
		public List<PresentmentBillInfo> PresentmentBillInfos
		{
			get
			{
				if (this.mPresentmentBillInfos == null)
				{
					this.mPresentmentBillInfos = new List<PresentmentBillInfo>();
				}
				return this.mPresentmentBillInfos;
			}
			set
			{
				this.mPresentmentBillInfos = value;
			}
		}
		
		public PresentmentCounts PresentmentCounts
		{
			get
			{
				return this.mPresentmentCounts;
			}
			set
			{
				this.mPresentmentCounts = value;
			}
		}
		#endregion
		
		#region Methods
		
		internal void WriteResponse(XmlTextWriter xWriter, string name)
		{
			xWriter.WriteStartElement(name);
			if ((this.mBillPublisher != null))
			{
				xWriter.WriteElementString("BILLPUB", this.mBillPublisher);
			}
			if ((this.mUserId != null))
			{
				xWriter.WriteElementString("USERID", this.mUserId);
			}
			if ((this.mStartDate != null))
			{
				xWriter.WriteElementString("STARTDATE", this.mStartDate);
			}
			if ((this.mEndDate != null))
			{
				xWriter.WriteElementString("ENDDATE", this.mEndDate);
			}
			// The wrapper is written only when at least one entry exists, so a null list and an
			// empty list both leave out PRESBILLLIST entirely; an empty wrapper that was read in
			// does not come back out.
			if (((this.mPresentmentBillInfos != null) 
						&& (this.mPresentmentBillInfos.Count > 0)))
			{
				xWriter.WriteStartElement("PRESBILLLIST");
				foreach (PresentmentBillInfo item in this.mPresentmentBillInfos)
				{
					// Each entry writes itself as PRESBILLINFO inside the wrapper, which is the
					// name the constructor looks for on read.
					item.SerializeTo(xWriter, "PRESBILLINFO");
				}
				xWriter.WriteEndElement();
			}
			// Counts are never created by default, so PRESCOUNTS appears only if it was parsed or
			// assigned.
			if ((this.mPresentmentCounts != null))
			{
				this.mPresentmentCounts.SerializeTo(xWriter, "PRESCOUNTS");
			}
			xWriter.WriteEndElement();
		}
		#endregion
	}
}
