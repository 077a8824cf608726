using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{	
	/// <summary>
	/// Represents the a closing option in OFX request/response element, i.e. CLOSING.
	/// </summary>
	public class InvestmentClosing
	{
		/// <summary>
		/// Null until FITID is read or assigned. While null, the write step leaves it out.
		/// </summary>
		private string fITransactionId;
		private ImageData imageData;
	
		/// <summary>
		/// Initializes a new instance of the investment closing class.
		/// </summary>
		public InvestmentClosing()
		{
		
		}

						/// <summary>
		/// Initializes a new instance of the investment closing class, with parameter from XmlElement.
		/// </summary>
		internal InvestmentClosing(XmlNode node)
		{
			// Children not matched here are ignored. If a name repeats, the last occurrence wins.
			foreach(XmlNode nd in node.ChildNodes)
			{
    			if(nd.LocalName.Equals(ElementNameTable.fmp(-2021701143)))
    			{
	  			fITransactionId = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021700888)))
    			{
	  			imageData = new ImageData(nd);
    			}
			}
		}

		/// <summary>
		/// Gets or sets the value of FITID element. Corresponds to &lt;FITID&gt; element in closing.
		/// </summary>
		public string FITransactionId
		{
			set { fITransactionId = value; }
			get { return fITransactionId; }
		}
		
		/// <summary>
		/// Gets or sets the value of IMAGEDATA element. Corresponds to &lt;IMAGEDATA&gt; element in closing. Element is optional.
		/// </summary>
		public ImageData ImageData
		{
			set { imageData = value; }
			get { return imageData; }
		}

		/// <summary>
		/// Serializes element object as an element node and appends it to the output stream.
		/// </summary>
		internal void WriteClosing(XmlTextWriter writer, string elementName)
		{
			// Each child is written only when it is non-null. An empty instance produces just the
			// enclosing element.
			writer.WriteStartElement(elementName);
			
			if(fITransactionId != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021701143), fITransactionId);
			
			if(imageData != null) imageData.WriteToXml(writer, ElementNameTable.fmp(-2021700888));
			
			writer.WriteEndElement(); 
		}

	}
}
