using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Profile
{
	/// <summary>
	/// TaxW2MessageSet
	/// </summary>
	public class TaxW2MessageSet : AbstractMessageSet
	{
		private TaxW2MessageSetV1 taxW2MessageSetV1;
		/// <summary>
		/// Constructor.
		/// </summary>
		public TaxW2MessageSet()
		{
		}
		/// <summary>
		/// This constructor reads the values from the passed XML DOM node and stores them in the properties of this class.
		/// </summary>
		/// <param name="node">The TaxW2MessageSet node</param>
		internal TaxW2MessageSet(XmlNode node)
		{
			// Only TAXW2MSGSETV1 is recognised, and the last occurrence wins.
			foreach(XmlNode child in node.ChildNodes)
			{
				if(child.LocalName.Equals("TAXW2MSGSETV1"))
				{
					this.taxW2MessageSetV1 = new TaxW2MessageSetV1(child);
				}
			}
		}
		/// <summary>
		/// TaxW2MessageSetV1
		/// </summary>
		public TaxW2MessageSetV1 TaxW2MessageSetV1
		{
			get
			{
				return this.taxW2MessageSetV1;
			}
			set
			{
				this.taxW2MessageSetV1 = value;
			}
		}
		/// <summary>
		/// Writes the data of this object to the passed XmlTextWriter as XML.
		/// </summary>
		/// <param name="writer">The XmlTextWriter used to write the XML document.</param>
		/// <param name="tagName">The name of the tag that will represent this class in the output XML document.</param>
		internal void WriteTaxW2MessageSetElement(XmlTextWriter writer, String tagName)
		{
			// The wrapper is written even when the V1 body is null.
			writer.WriteStartElement(tagName);
			
			if(this.taxW2MessageSetV1 != null)
			{
				this.taxW2MessageSetV1.WriteContent(writer, "TAXW2MSGSETV1");
			}
			
			writer.WriteEndElement();
		}
		
	} // End of Class.
}
