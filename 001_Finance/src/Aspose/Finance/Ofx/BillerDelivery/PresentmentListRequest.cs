/*
 * Holds the filter options of a presentment list request and converts them to and from XML. The
 * internal constructor reads one element's children into the fields, and WriteRequest writes them
 * back under an element name the caller chooses, always in the same order. Strings and lists are
 * written only when set or non-empty. NOTIFYWILLING and INCDETAIL are always written. The five
 * include flags are written only when their paired specified marker is set, either by parsing the
 * element or by a property setter.
 */
namespace Aspose.Finance.Ofx.BillerDelivery
{
	using Aspose.Finance.Ofx;
	using System.Collections.Generic;
	using System;
	using System.Xml;
	
	/// <summary>
	/// PresentmentListRequest provides holder for the data for PresentmentList Request for
	/// given BillPublisher
	/// </summary>
	public class PresentmentListRequest
	{
		#region Member Fields
		
		
		/// <summary>
		/// Each string field holds an element's inner text exactly as read, with no format check on
		/// read or write; null means the element is left out of the output.
		/// </summary>
		private string mBillPublisher;
		
		private string mStartDate;
		
		private string mEndDate;
		
		private string mDueByDate;
		
		private string mBillerId;
		
		private string mBillId;
		
		/// <summary>
		/// The enum lists stay null until a property getter first touches them, so a request that
		/// never uses them writes none of their elements.
		/// </summary>
		private List<BillTypeEnum> mBillTypes;
		
		private List<BillStatusCodeEnum> mBillStatusCodes;
		
		private List<BillPaymentStatusCodeEnum> mBillPaymentStatusCodes;
		
		/// <summary>
		/// These two flags have no specified marker, so they default to false and are always
		/// written, even when never set.
		/// </summary>
		private bool mNotifyWilling;
		
		private bool mIncludeDetail;
		
		private bool mIncludeBillStatus;
		
		/// <summary>
		/// This marker is set together with mIncludeBillStatus by the parser or the setter, and
		/// WriteRequest emits INCBILSTAT only while it is true; false here means the element is
		/// absent, not that the flag is false. The other is...Specified fields work the same way
		/// for their flags.
		/// </summary>
		private bool isIncludeBillStatusSpecified;
		
		private bool mIncludeBillPaymentStatus;
		
		private bool isIncludeBillPaymentStatusSpecified;
		
		private bool mIncludeStatusHistory;
		
		private bool isIncludeStatusHistorySpecified;
		
		private bool mIncludeCounts;
		
		private bool isIncludeCountsSpecified;
		
		/// <summary>
		/// The default is true, but INCSUM is written only when isIncludeSummarySpecified is set,
		/// so a new instance reports IncludeSummary as true and still writes no INCSUM element.
		/// </summary>
		private bool mIncludeSummary = true;
		
		private bool isIncludeSummarySpecified;
		#endregion
		
		#region Constructors
		public PresentmentListRequest()
		{
		}
		
		/// <summary>
		/// Reads only direct children, matched by LocalName with an exact, case-sensitive
		/// comparison, so namespace prefixes are ignored but differently cased tags are skipped, as
		/// are unknown names. A repeated single-value element overwrites the earlier value.
		/// BILLTYPE, BILLSTATUSCODE and BILLPMTSTATUSCODE append in document order. Enum.Parse
		/// matches member names case-sensitively, and text that names no member throws
		/// ArgumentException, so the whole construction fails.
		/// </summary>
		internal PresentmentListRequest(XmlNode node)
		{
			foreach (XmlNode child in node.ChildNodes)
			{
				if (child.LocalName.Equals("BILLPUB"))
				{
					// Bill publish 
					this.mBillPublisher = child.InnerText;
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
				else if (child.LocalName.Equals("DUEBYDATE"))
				{
					// Due By Date 
					this.mDueByDate = child.InnerText;
				}
				else if (child.LocalName.Equals("BILLERID"))
				{
					// Biller Id 
					this.mBillerId = child.InnerText;
				}
				else if (child.LocalName.Equals("BILLID"))
				{
					// Bill Id 
					this.mBillId = child.InnerText;
				}
				else if (child.LocalName.Equals("BILLTYPE"))
				{
					// Bill type 
					this.BillTypes.Add(((BillTypeEnum)(Enum.Parse(typeof(BillTypeEnum), child.InnerText))));
				}
				else if (child.LocalName.Equals("BILLSTATUSCODE"))
				{
					// Bill status Code 
					this.BillStatusCodes.Add(((BillStatusCodeEnum)(Enum.Parse(typeof(BillStatusCodeEnum), child.InnerText))));
				}
				else if (child.LocalName.Equals("BILLPMTSTATUSCODE"))
				{
					// Bill payment status Code 
					this.BillPaymentStatusCodes.Add(((BillPaymentStatusCodeEnum)(Enum.Parse(typeof(BillPaymentStatusCodeEnum), child.InnerText))));
				}
				else if (child.LocalName.Equals("NOTIFYWILLING"))
				{
					// Notify willing 
					this.mNotifyWilling = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if (child.LocalName.Equals("INCDETAIL"))
				{
					// Include detail 
					this.mIncludeDetail = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if (child.LocalName.Equals("INCBILSTAT"))
				{
					// Include bill status 
					this.mIncludeBillStatus = BooleanText.ConvertStringToBoolean(child.InnerText);
					// Marking the flag as specified means a parsed INCBILSTAT is written back by
					// WriteRequest, even when its text reads false.
					this.isIncludeBillStatusSpecified = true;
				}
				else if (child.LocalName.Equals("INCBPSTAT"))
				{
					// Include bill payment status 
					this.mIncludeBillPaymentStatus = BooleanText.ConvertStringToBoolean(child.InnerText);
					// Same as for INCBILSTAT: once INCBPSTAT is present in the input, it survives
					// a read-then-write round trip.
					this.isIncludeBillPaymentStatusSpecified = true;
				}
				else if (child.LocalName.Equals("INCSTSHISTORY"))
				{
					// Include status history 
					this.mIncludeStatusHistory = BooleanText.ConvertStringToBoolean(child.InnerText);
					// Presence of INCSTSHISTORY is recorded so that WriteRequest emits it again.
					this.isIncludeStatusHistorySpecified = true;
				}
				else if (child.LocalName.Equals("INCCOUNTS"))
				{
					// Include counts 
					this.mIncludeCounts = BooleanText.ConvertStringToBoolean(child.InnerText);
					// Presence of INCCOUNTS is recorded so that WriteRequest emits it again.
					this.isIncludeCountsSpecified = true;
				}
				else if (child.LocalName.Equals("INCSUM"))
				{
					// Include summary 
					this.mIncludeSummary = BooleanText.ConvertStringToBoolean(child.InnerText);
					// Recording INCSUM as specified is the only way a parsed request writes INCSUM
					// back, whatever its value.
					this.isIncludeSummarySpecified = true;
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
		
		public string DueByDate
		{
			get
			{
				return this.mDueByDate;
			}
			set
			{
				this.mDueByDate = value;
			}
		}
		
		public string BillerId
		{
			get
			{
				return this.mBillerId;
			}
			set
			{
				this.mBillerId = value;
			}
		}
		
		public string BillId
		{
			get
			{
				return this.mBillId;
			}
			set
			{
				this.mBillId = value;
			}
		}
		
		/// <summary>
		/// The getter creates an empty list on first access, so callers can Add without a null
		/// check. Assigning null through the setter is allowed, and the next get replaces it with a
		/// new empty list.
		/// </summary>
		public List<BillTypeEnum> BillTypes
		{
			get
			{
				if (this.mBillTypes == null)
				{
					this.mBillTypes = new List<BillTypeEnum>();
				}
				return this.mBillTypes;
			}
			set
			{
				this.mBillTypes = value;
			}
		}
		
		public List<BillStatusCodeEnum> BillStatusCodes
		{
			get
			{
				if (this.mBillStatusCodes == null)
				{
					this.mBillStatusCodes = new List<BillStatusCodeEnum>();
				}
				return this.mBillStatusCodes;
			}
			set
			{
				this.mBillStatusCodes = value;
			}
		}
		
		public List<BillPaymentStatusCodeEnum> BillPaymentStatusCodes
		{
			get
			{
				if (this.mBillPaymentStatusCodes == null)
				{
					this.mBillPaymentStatusCodes = new List<BillPaymentStatusCodeEnum>();
				}
				return this.mBillPaymentStatusCodes;
			}
			set
			{
				this.mBillPaymentStatusCodes = value;
			}
		}
		
		public bool NotifyWilling
		{
			get
			{
				return this.mNotifyWilling;
			}
			set
			{
				this.mNotifyWilling = value;
			}
		}
		
		public bool IncludeDetail
		{
			get
			{
				return this.mIncludeDetail;
			}
			set
			{
				this.mIncludeDetail = value;
			}
		}
		
		public bool IncludeBillStatus
		{
			get
			{
				return this.mIncludeBillStatus;
			}
			set
			{
				this.mIncludeBillStatus = value;
				// Any assignment, including false, marks the flag as specified, so setting
				// IncludeBillStatus = false makes WriteRequest emit INCBILSTAT with the false
				// text. No member clears the marker again.
				this.isIncludeBillStatusSpecified = true;
			}
		}
		
		public bool IncludeBillPaymentStatus
		{
			get
			{
				return this.mIncludeBillPaymentStatus;
			}
			set
			{
				this.mIncludeBillPaymentStatus = value;
				this.isIncludeBillPaymentStatusSpecified = true;
			}
		}
		
		public bool IncludeStatusHistory
		{
			get
			{
				return this.mIncludeStatusHistory;
			}
			set
			{
				this.mIncludeStatusHistory = value;
				this.isIncludeStatusHistorySpecified = true;
			}
		}
		
		public bool IncludeCounts
		{
			get
			{
				return this.mIncludeCounts;
			}
			set
			{
				this.mIncludeCounts = value;
				this.isIncludeCountsSpecified = true;
			}
		}
		
		public bool IncludeSummary
		{
			get
			{
				return this.mIncludeSummary;
			}
			set
			{
				this.mIncludeSummary = value;
				this.isIncludeSummarySpecified = true;
			}
		}
		#endregion
		
		#region Methods
		
		/// <summary>
		/// Writes the start tag, then the children in a fixed order that does not depend on the
		/// order they were read, then closes the element. It reads the fields directly rather than
		/// the lazy getters, so writing never allocates empty lists.
		/// </summary>
		internal void WriteRequest(XmlTextWriter xWriter, string name)
		{
			xWriter.WriteStartElement(name);
			if ((this.mBillPublisher != null))
			{
				xWriter.WriteElementString("BILLPUB", this.mBillPublisher);
			}
			if ((this.mStartDate != null))
			{
				xWriter.WriteElementString("STARTDATE", this.mStartDate);
			}
			if ((this.mEndDate != null))
			{
				xWriter.WriteElementString("ENDDATE", this.mEndDate);
			}
			if ((this.mDueByDate != null))
			{
				xWriter.WriteElementString("DUEBYDATE", this.mDueByDate);
			}
			if ((this.mBillerId != null))
			{
				xWriter.WriteElementString("BILLERID", this.mBillerId);
			}
			if ((this.mBillId != null))
			{
				xWriter.WriteElementString("BILLID", this.mBillId);
			}
			// Null and empty lists both write nothing. A list of three bill types writes three
			// sibling BILLTYPE elements, with no wrapper element around them.
			if (((this.mBillTypes != null) 
						&& (this.mBillTypes.Count > 0)))
			{
				foreach (BillTypeEnum item in this.mBillTypes)
				{
					// Enum.GetName returns the member name, the same text that Enum.Parse accepts
					// in the constructor, so parsed values write back as the names they were read
					// from.
					xWriter.WriteElementString("BILLTYPE", Enum.GetName(typeof(BillTypeEnum), item));
				}
			}
			if (((this.mBillStatusCodes != null) 
						&& (this.mBillStatusCodes.Count > 0)))
			{
				foreach (BillStatusCodeEnum item in this.mBillStatusCodes)
				{
					xWriter.WriteElementString("BILLSTATUSCODE", Enum.GetName(typeof(BillStatusCodeEnum), item));
				}
			}
			if (((this.mBillPaymentStatusCodes != null) 
						&& (this.mBillPaymentStatusCodes.Count > 0)))
			{
				foreach (BillPaymentStatusCodeEnum item in this.mBillPaymentStatusCodes)
				{
					xWriter.WriteElementString("BILLPMTSTATUSCODE", Enum.GetName(typeof(BillPaymentStatusCodeEnum), item));
				}
			}
			// Written unconditionally, so a request that never set NotifyWilling still sends the
			// false text.
			xWriter.WriteElementString("NOTIFYWILLING", BooleanText.ConvertBooleanToString(this.mNotifyWilling));
			xWriter.WriteElementString("INCDETAIL", BooleanText.ConvertBooleanToString(this.mIncludeDetail));
			if ((this.isIncludeBillStatusSpecified == true))
			{
				xWriter.WriteElementString("INCBILSTAT", BooleanText.ConvertBooleanToString(this.mIncludeBillStatus));
			}
			if ((this.isIncludeBillPaymentStatusSpecified == true))
			{
				xWriter.WriteElementString("INCBPSTAT", BooleanText.ConvertBooleanToString(this.mIncludeBillPaymentStatus));
			}
			if ((this.isIncludeStatusHistorySpecified == true))
			{
				xWriter.WriteElementString("INCSTSHISTORY", BooleanText.ConvertBooleanToString(this.mIncludeStatusHistory));
			}
			if ((this.isIncludeCountsSpecified == true))
			{
				xWriter.WriteElementString("INCCOUNTS", BooleanText.ConvertBooleanToString(this.mIncludeCounts));
			}
			// Example: after new PresentmentListRequest() and IncludeCounts = true, INCCOUNTS is
			// the only include flag written; INCSUM is skipped even though IncludeSummary reads
			// true.
			if ((this.isIncludeSummarySpecified == true))
			{
				xWriter.WriteElementString("INCSUM", BooleanText.ConvertBooleanToString(this.mIncludeSummary));
			}
			xWriter.WriteEndElement();
		}
		#endregion
	}
}
