using System;
using System.Collections.Generic;
using System.Xml;
namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// Tax1098MessageSetV1
	/// </summary>
	public class Tax1098MessageSetV1 : AbstractMessageSetVersion
	{
		private bool tax1098Download;
		private List<string> taxYearSupporteds;
		/// <summary>
		/// Constructor.
		/// </summary>
		public Tax1098MessageSetV1()
		{
		}
		/// <summary>
		/// This constructor reads the values from the passed XML DOM node and stores them in the properties of this class.
		/// </summary>
		/// <param name="node">The Tax1098MessageSetV1 node</param>
		internal Tax1098MessageSetV1(XmlNode node) : base(node)
		{
			// TAXYEARSUPPORTED may repeat; each one is appended as raw text, in order and without
			// de-duplication.
			foreach(XmlNode child in node.ChildNodes)
			{
				if(child.LocalName.Equals("TAX1098DOWNLOAD"))
				{
					this.tax1098Download = BooleanText.ConvertStringToBoolean(child.InnerText);
				}
				else if(child.LocalName.Equals("TAXYEARSUPPORTED"))
				{
					// Goes through the property so the list is created on first use.
					this.TaxYearSupporteds.Add(child.InnerText);
				}
			}
		}
		/// <summary>
		/// Tax1098Download
		/// </summary>
		public bool Tax1098Download
		{
			get
			{
				return this.tax1098Download;
			}
			set
			{
				this.tax1098Download = value;
			}
		}
		/// <summary>
		/// List of TaxYearSupporteds.
		/// </summary>
		public List<string> TaxYearSupporteds
		{
			get
			{
				// Lazy creation means the getter never returns null, even after null is assigned.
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
		internal void WriteTax1098V1Element(XmlTextWriter writer, String tagName)
		{
			writer.WriteStartElement(tagName);
			
			base.WriteMessageSetCore(writer);
			// The download flag is always written; the year list is written only if it has
			// entries, one element each.
			writer.WriteElementString("TAX1098DOWNLOAD", BooleanText.ConvertBooleanToString(this.tax1098Download));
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
