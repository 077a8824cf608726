using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{	
	/// <summary>
	/// Represents the service "account mail request transaction" in OFX request/response element, i.e. ACCTMAILTRNRQ.
	/// </summary>
	public class InvestmentMailTransactionRequest : AbstractTransactionRequest
	{
		private OfxExtensionType ofxExtension;
		private InvestmentMailRequest investmentMailRequest;
	
		/// <summary>
		/// Initializes a new instance of the investment mail transaction request class.
		/// </summary>
		public InvestmentMailTransactionRequest()
		{
		
		}

						/// <summary>
		/// Initializes a new instance of the investment mail transaction request class, with parameter from XmlElement.
		/// </summary>
		internal InvestmentMailTransactionRequest(XmlNode node) :
			base(node)
		{
			// Children not matched here are ignored. If a name repeats, the last occurrence wins.
			foreach(XmlNode nd in node.ChildNodes)
			{
    			if(nd.LocalName.Equals(ElementNameTable.fmp(-2021701609)))
    			{
	  			ofxExtension = new OfxExtensionType(nd);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691467)))
    			{
	  			investmentMailRequest = new InvestmentMailRequest(nd);
    			}
			}
		}

		/// <summary>
		/// Gets or sets the value of OFXEXTENSION element. Corresponds to &lt;OFXEXTENSION&gt; element in account mail request transaction. Element is optional.
		/// </summary>
		public OfxExtensionType OfxExtension
		{
			set { ofxExtension = value; }
			get { return ofxExtension; }
		}
		
		/// <summary>
		/// Gets or sets the value of ACCTMAILRQ element. Corresponds to &lt;ACCTMAILRQ&gt; element in account mail request transaction. Element is mandatory.
		/// </summary>
		public InvestmentMailRequest InvestmentMailRequest
		{
			set { investmentMailRequest = value; }
			get { return investmentMailRequest; }
		}

		/// <summary>
		/// Serializes element object as an element node and appends it to the output stream.
		/// </summary>
		internal void WriteMailTransactionRequest(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			
			// The base class writes its shared children first, ahead of the extension and the mail
			// request.
			WriteTransactionRequestElements(writer);
			
			if(ofxExtension != null) ofxExtension.WriteXml(writer, ElementNameTable.fmp(-2021701609));
			
			// If no mail request is set, the wrapper is written with only its shared children.
			if(investmentMailRequest != null) investmentMailRequest.WriteMailRequest(writer, ElementNameTable.fmp(-2021691467));
			
			writer.WriteEndElement(); 
		}

	}
}
