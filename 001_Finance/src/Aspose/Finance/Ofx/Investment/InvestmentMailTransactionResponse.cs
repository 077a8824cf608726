using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{	
	/// <summary>
	/// Represents the service "account mail response transaction" in OFX request/response element, i.e. ACCTMAILTRNRS.
	/// </summary>
	public class InvestmentMailTransactionResponse : AbstractTransactionResponse
	{
		private OfxExtensionType ofxExtension;
		private InvestmentMailResponse investmentMailResponse;
	
		/// <summary>
		/// Initializes a new instance of the investment mail transaction response class.
		/// </summary>
		public InvestmentMailTransactionResponse()
		{
		
		}

						/// <summary>
		/// Initializes a new instance of the investment mail transaction response class, with parameter from XmlElement.
		/// </summary>
		internal InvestmentMailTransactionResponse(XmlNode node) :
			base(node)
		{
			// Children not matched here are ignored. If a name repeats, the last occurrence wins.
			foreach(XmlNode nd in node.ChildNodes)
			{
    			if(nd.LocalName.Equals(ElementNameTable.fmp(-2021701609)))
    			{
	  			ofxExtension = new OfxExtensionType(nd);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691451)))
    			{
	  			investmentMailResponse = new InvestmentMailResponse(nd);
    			}
			}
		}

		/// <summary>
		/// Gets or sets the value of OFXEXTENSION element. Corresponds to &lt;OFXEXTENSION&gt; element in account mail response transaction. Element is optional.
		/// </summary>
		public OfxExtensionType OfxExtension
		{
			set { ofxExtension = value; }
			get { return ofxExtension; }
		}
		
		/// <summary>
		/// Gets or sets the value of ACCTMAILRS element. Corresponds to &lt;ACCTMAILRS&gt; element in account mail response transaction. Element is mandatory.
		/// </summary>
		public InvestmentMailResponse InvestmentMailResponse
		{
			set { investmentMailResponse = value; }
			get { return investmentMailResponse; }
		}

		/// <summary>
		/// Serializes element object as an element node and appends it to the output stream.
		/// </summary>
		internal void WriteMailTransactionResponse(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			
			// The base class writes its shared children first, ahead of the extension and the mail
			// response.
			WriteTransactionResponseElements(writer);
			
			if(ofxExtension != null) ofxExtension.WriteXml(writer, ElementNameTable.fmp(-2021701609));
			
			// If no mail response is set, the wrapper is written with only its shared children.
			if(investmentMailResponse != null) investmentMailResponse.WriteMailResponse(writer, ElementNameTable.fmp(-2021691451));
			
			writer.WriteEndElement(); 
		}

	}
}
