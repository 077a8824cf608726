using System;
using System.Collections.Generic;
using System.Xml;
namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// StopCheckProfile
	/// </summary>
	public class StopCheckProfile
	{
		private List<DaysEnum> processingDaysOffs;
		private string processingEndTime;
		private bool canUseRange;
		private bool canUseDescription;
		private string stopCheckFee;
		/// <summary>
		/// Constructor.
		/// </summary>
		public StopCheckProfile()
		{
		}
		/// <summary>
		/// This constructor reads the values from the passed XML DOM node and stores them in the properties of this class.
		/// </summary>
		/// <param name="node">The StopCheckProfile node</param>
		internal StopCheckProfile(XmlNode node)
		{
			// PROCDAYOFF may repeat; each occurrence appends one day, duplicates included, in
			// document order.
			foreach(XmlNode child in node.ChildNodes)
			{
				if(child.LocalName.Equals("PROCDAYOFF"))
				{
					// Enum.Parse throws on text that is not a DaysEnum member name.
					this.ProcessingDaysOffs.Add((DaysEnum)Enum.Parse(typeof(DaysEnum), child.InnerText));
				}
				else if(child.LocalName.Equals("PROCENDTM"))
				{
					this.processingEndTime = child.InnerText;
				}
				else if(child.LocalName.Equals("CANUSERANGE"))
				{
					this.canUseRange = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if(child.LocalName.Equals("CANUSEDESC"))
				{
					this.canUseDescription = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if(child.LocalName.Equals("STPCHKFEE"))
				{
					this.stopCheckFee = child.InnerText;
				}
			}
		}
		/// <summary>
		/// List of ProcessingDaysOffs.
		/// </summary>
		public List<DaysEnum> ProcessingDaysOffs
		{
			get
			{
				// Created lazily so the constructor and callers can Add without a null check.
				if(this.processingDaysOffs == null)
				{
					this.processingDaysOffs = new List<DaysEnum>();
				}
				return this.processingDaysOffs;
			}
			set
			{
				this.processingDaysOffs = value;
			}
		}
		/// <summary>
		/// ProcessingEndTime
		/// </summary>
		public string ProcessingEndTime
		{
			get
			{
				return this.processingEndTime;
			}
			set
			{
				this.processingEndTime = value;
			}
		}
		/// <summary>
		/// CanUseRange
		/// </summary>
		public bool CanUseRange
		{
			get
			{
				return this.canUseRange;
			}
			set
			{
				this.canUseRange = value;
			}
		}
		/// <summary>
		/// CanUseDescription
		/// </summary>
		public bool CanUseDescription
		{
			get
			{
				return this.canUseDescription;
			}
			set
			{
				this.canUseDescription = value;
			}
		}
		/// <summary>
		/// StopCheckFee
		/// </summary>
		public string StopCheckFee
		{
			get
			{
				return this.stopCheckFee;
			}
			set
			{
				this.stopCheckFee = value;
			}
		}
		/// <summary>
		/// Writes the data of this object to the passed XmlTextWriter as XML.
		/// </summary>
		/// <param name="writer">The XmlTextWriter used to write the XML document.</param>
		/// <param name="tagName">The name of the tag that will represent this class in the output XML document.</param>
		internal void WriteStopCheckElement(XmlTextWriter writer, String tagName)
		{
			writer.WriteStartElement(tagName);
			
			// The backing field is read directly so that writing does not create an empty list;
			// each day becomes its own PROCDAYOFF element.
			if(this.processingDaysOffs != null && this.processingDaysOffs.Count > 0)
			{
				foreach(DaysEnum enm in this.processingDaysOffs)
				{
					writer.WriteElementString("PROCDAYOFF", Enum.GetName(typeof(DaysEnum), enm));
				}
			}
			if(this.processingEndTime != null)
			{
				writer.WriteElementString("PROCENDTM", this.processingEndTime);
			}
			// Both flags are always written, as false when never set.
			writer.WriteElementString("CANUSERANGE", BooleanText.ConvertBooleanToString(this.canUseRange));
			writer.WriteElementString("CANUSEDESC", BooleanText.ConvertBooleanToString(this.canUseDescription));
			// The fee is kept as raw text and is not parsed or formatted.
			if(this.stopCheckFee != null)
			{
				writer.WriteElementString("STPCHKFEE", this.stopCheckFee);
			}
			
			writer.WriteEndElement();
		}
		
	} // End of Class.
}
