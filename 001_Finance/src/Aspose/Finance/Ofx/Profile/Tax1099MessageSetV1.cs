using System;
using System.Collections.Generic;
using System.Xml;
namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// Tax1099MessageSetV1
	/// </summary>
	public class Tax1099MessageSetV1 : AbstractMessageSetVersion
	{
		private bool tax1099Download;
		private bool extended1099B;
		private List<string> taxYearSupporteds;
		/// <summary>
		/// Constructor.
		/// </summary>
		public Tax1099MessageSetV1()
		{
		}
		/// <summary>
		/// This constructor reads the values from the passed XML DOM node and stores them in the properties of this class.
		/// </summary>
		/// <param name="node">The Tax1099MessageSetV1 node</param>
		internal Tax1099MessageSetV1(XmlNode node) : base(node)
		{
			// Years may repeat and are appended in order as raw strings; absent booleans stay
			// false.
			foreach(XmlNode child in node.ChildNodes)
			{
				if(child.LocalName.Equals("TAX1099DOWNLOAD"))
				{
					this.tax1099Download = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if(child.LocalName.Equals("EXTENDED1099B"))
				{
					this.extended1099B = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if(child.LocalName.Equals("TAXYEARSUPPORTED"))
				{
					// Goes through the property so the list exists before Add.
					this.TaxYearSupporteds.Add(child.InnerText);
				}
			}
		}
		/// <summary>
		/// Tax1099Download
		/// </summary>
		public bool Tax1099Download
		{
			get
			{
				return this.tax1099Download;
			}
			set
			{
				this.tax1099Download = value;
			}
		}
		/// <summary>
		/// Extended1099B
		/// </summary>
		public bool Extended1099B
		{
			get
			{
				return this.extended1099B;
			}
			set
			{
				this.extended1099B = value;
			}
		}
		/// <summary>
		/// List of TaxYearSupporteds.
		/// </summary>
		public List<string> TaxYearSupporteds
		{
			get
			{
				if(this.taxYearSupporteds == null)
				{
					this.taxYearSupporteds = new List<string>();
				}
				return this.taxYearSupporteds;
			}
			set
			{
				this.taxYearSupporteds = value;
			}
		}
		/// <summary>
		/// Writes the data of this object to the passed XmlTextWriter as XML.
		/// </summary>
		/// <param name="writer">The XmlTextWriter used to write the XML document.</param>
		/// <param name="tagName">The name of the tag that will represent this class in the output XML document.</param>
		internal void WriteTax1099V1Element(XmlTextWriter writer, String tagName)
		{
			writer.WriteStartElement(tagName);
			
			// The shared core comes before the two always-written flags and the optional years.
			base.WriteMessageSetCore(writer);
			writer.WriteElementString("TAX1099DOWNLOAD", BooleanText.ConvertBooleanToString(this.tax1099Download));
			writer.WriteElementString("EXTENDED1099B", BooleanText.ConvertBooleanToString(this.extended1099B));
			if(this.taxYearSupporteds != null && this.taxYearSupporteds.Count > 0)
			{
				foreach(string taxYearSupported in this.taxYearSupporteds)
				{
					writer.WriteElementString("TAXYEARSUPPORTED", taxYearSupported);
				}
			}
			
			writer.WriteEndElement();
		}
		
	} // End of Class.
}
