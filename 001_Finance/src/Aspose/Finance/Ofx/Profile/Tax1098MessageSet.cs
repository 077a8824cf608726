using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// Tax1098MessageSet
	/// </summary>
	public class Tax1098MessageSet : AbstractMessageSet
	{
		private Tax1098MessageSetV1 tax1098MessageSetV1;
		/// <summary>
		/// Constructor.
		/// </summary>
		public Tax1098MessageSet()
		{
		}
		/// <summary>
		/// This constructor reads the values from the passed XML DOM node and stores them in the properties of this class.
		/// </summary>
		/// <param name="node">The Tax1098MessageSet node</param>
		internal Tax1098MessageSet(XmlNode node)
		{
			// Only TAX1098MSGSETV1 is recognised, and the last occurrence wins.
			foreach(XmlNode child in node.ChildNodes)
			{
				if(child.LocalName.Equals("TAX1098MSGSETV1"))
				{
					this.tax1098MessageSetV1 = new Tax1098MessageSetV1(child);
				}
			}
		}
		/// <summary>
		/// Tax1098MessageSetV1
		/// </summary>
		public Tax1098MessageSetV1 Tax1098MessageSetV1
		{
			get
			{
				return this.tax1098MessageSetV1;
			}
			set
			{
				this.tax1098MessageSetV1 = value;
			}
		}
		/// <summary>
		/// Writes the data of this object to the passed XmlTextWriter as XML.
		/// </summary>
		/// <param name="writer">The XmlTextWriter used to write the XML document.</param>
		/// <param name="tagName">The name of the tag that will represent this class in the output XML document.</param>
		internal void WriteTax1098MessageSetElement(XmlTextWriter writer, String tagName)
		{
			// The wrapper is written even when the V1 body is null.
			writer.WriteStartElement(tagName);
			
			if(this.tax1098MessageSetV1 != null)
			{
				this.tax1098MessageSetV1.WriteTax1098V1Element(writer, "TAX1098MSGSETV1");
			}
			
			writer.WriteEndElement();
		}
		
	} // End of Class.
}
