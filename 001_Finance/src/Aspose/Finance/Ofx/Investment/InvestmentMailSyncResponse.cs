using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{	
	/// <summary>
	/// Represents the service "account mail sync response" in OFX request/response element, i.e. ACCTMAILSYNCRS.
	/// </summary>
	public class InvestmentMailSyncResponse : AbstractSyncResponse
	{
		private InvestmentAccount investmentAccountFrom;
		private OfxExtensionType ofxExtension;
		private List<InvestmentMailTransactionResponse> investmentMailTransactionResponses;
	
		/// <summary>
		/// Initializes a new instance of the investment mail sync response class.
		/// </summary>
		public InvestmentMailSyncResponse()
		{
		
		}

						/// <summary>
		/// Initializes a new instance of the investment mail sync response class, with parameter from XmlElement.
		/// </summary>
		internal InvestmentMailSyncResponse(XmlNode node) :
			base(node)
		{
			// Unknown children are ignored. Every INVMAILTRNRS child is appended in document
			// order.
			foreach(XmlNode nd in node.ChildNodes)
			{
    			if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691779)))
    			{
	  			investmentAccountFrom = new InvestmentAccount(nd);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021701609)))
    			{
	  			ofxExtension = new OfxExtensionType(nd);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691488)))
    			{
	  			InvestmentMailTransactionResponses.Add(new InvestmentMailTransactionResponse(nd));
    			}
			}
		}

		/// <summary>
		/// Gets or sets the value of INVACCTFROM element. Corresponds to &lt;INVACCTFROM&gt; element in account mail synchronization and profile response. Element is mandatory.
		/// </summary>
		public InvestmentAccount InvestmentAccountFrom
		{
			set { investmentAccountFrom = value; }
			get { return investmentAccountFrom; }
		}
		
		/// <summary>
		/// Gets or sets the value of OFXEXTENSION element. Corresponds to &lt;OFXEXTENSION&gt; element in account mail synchronization and profile response. Element is optional.
		/// </summary>
		public OfxExtensionType OfxExtension
		{
			set { ofxExtension = value; }
			get { return ofxExtension; }
		}
		
		/// <summary>
		/// Gets the collection of Investment mail transaction response. Corresponds to &lt;INVMAILTRNRS&gt; in investment mail synchronization response.
		/// </summary>
		public List<InvestmentMailTransactionResponse> InvestmentMailTransactionResponses
		{
			// The getter never returns null. Even after a null is assigned, the next read creates
			// an empty list.
			get 
			{  
				if(investmentMailTransactionResponses == null) 
					investmentMailTransactionResponses = new List<InvestmentMailTransactionResponse>();
				return investmentMailTransactionResponses;
			}
			set { investmentMailTransactionResponses = value; }
		}

		/// <summary>
		/// Serializes element object as an element node and appends it to the output stream.
		/// </summary>
		internal void WriteMailSyncResponse(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			
			// The base class writes its shared children first, before the account and extension.
			WriteSyncResponseElements(writer);
			
			if(investmentAccountFrom != null) investmentAccountFrom.WriteXml(writer, ElementNameTable.fmp(-2021691779));
			
			if(ofxExtension != null) ofxExtension.WriteXml(writer, ElementNameTable.fmp(-2021701609));
			
			// The field is checked directly so that writing never creates a list as a side effect.
			if(investmentMailTransactionResponses != null && investmentMailTransactionResponses.Count > 0)
			{
			    foreach(InvestmentMailTransactionResponse nd in investmentMailTransactionResponses)
				    nd.WriteMailTransactionResponse(writer, ElementNameTable.fmp(-2021691488));
			}
			
			writer.WriteEndElement(); 
		}

	}
}
