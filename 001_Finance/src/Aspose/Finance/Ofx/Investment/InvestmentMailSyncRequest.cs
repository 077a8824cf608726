using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{	
	/// <summary>
	/// Represents the service "account mail sync request" in OFX request/response element, i.e. ACCTMAILSYNCRQ.
	/// </summary>
	public class InvestmentMailSyncRequest : AbstractSyncRequest
	{
		/// <summary>
		/// This has no presence flag. The write step always emits INCIMAGE, as false when nothing
		/// was read.
		/// </summary>
		private bool includeImages;
		private bool useHtml;
		private InvestmentAccount investmentAccountFrom;
		private OfxExtensionType ofxExtension;
		/// <summary>
		/// Created lazily by the property getter. It stays null until first accessed.
		/// </summary>
		private List<InvestmentMailTransactionRequest> investmentMailTransactionRequests;
	
		/// <summary>
		/// Initializes a new instance of the investment mail sync request class.
		/// </summary>
		public InvestmentMailSyncRequest()
		{
		
		}

						/// <summary>
		/// Initializes a new instance of the investment mail sync request class, with parameter from XmlElement.
		/// </summary>
		internal InvestmentMailSyncRequest(XmlNode node) :
			base(node)
		{
			// Unknown children are ignored. Every INVMAILTRNRQ child is appended in document
			// order.
			foreach(XmlNode nd in node.ChildNodes)
			{
    			if(nd.LocalName.Equals(ElementNameTable.fmp(-2021701383)))
    			{
	  			includeImages = BooleanText.ConvertStringToBoolean(nd.InnerText); 
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021701623)))
    			{
	  			useHtml = BooleanText.ConvertStringToBoolean(nd.InnerText); 
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691779)))
    			{
	  			investmentAccountFrom = new InvestmentAccount(nd);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021701609)))
    			{
	  			ofxExtension = new OfxExtensionType(nd);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691505)))
    			{
	  			// This goes through the property so the list is created on the first match.
	  			InvestmentMailTransactionRequests.Add(new InvestmentMailTransactionRequest(nd));
    			}
			}
		}

		/// <summary>
		/// Gets or sets the value of INCIMAGE element. Corresponds to &lt;INCIMAGE&gt; element in account mail synchronization and profile request. Element is mandatory.
		/// </summary>
		public bool IncludeImages
		{
			set { includeImages = value; }
			get { return includeImages; }
		}
		
		/// <summary>
		/// Gets or sets the value of USEHTML element. Corresponds to &lt;USEHTML&gt; element in account mail synchronization and profile request. Element is mandatory.
		/// </summary>
		public bool UseHtml
		{
			set { useHtml = value; }
			get { return useHtml; }
		}
		
		/// <summary>
		/// Gets or sets the value of INVACCTFROM element. Corresponds to &lt;INVACCTFROM&gt; element in account mail synchronization and profile request. Element is mandatory.
		/// </summary>
		public InvestmentAccount InvestmentAccountFrom
		{
			set { investmentAccountFrom = value; }
			get { return investmentAccountFrom; }
		}
		
		/// <summary>
		/// Gets or sets the value of OFXEXTENSION element. Corresponds to &lt;OFXEXTENSION&gt; element in account mail synchronization and profile request. Element is optional.
		/// </summary>
		public OfxExtensionType OfxExtension
		{
			set { ofxExtension = value; }
			get { return ofxExtension; }
		}
		
		/// <summary>
		/// Gets the collection of Investment mail transaction request. Corresponds to &lt;INVMAILTRNRQ&gt; in investment mail sync request. Element is mandatory.
		/// </summary>
		public List<InvestmentMailTransactionRequest> InvestmentMailTransactionRequests
		{
			// The getter never returns null. Even after a null is assigned, the next read creates
			// an empty list.
			get 
			{  
				if(investmentMailTransactionRequests == null) 
					investmentMailTransactionRequests = new List<InvestmentMailTransactionRequest>();
				return investmentMailTransactionRequests;
			}
			set { investmentMailTransactionRequests = value; }
		}

		/// <summary>
		/// Serializes element object as an element node and appends it to the output stream.
		/// </summary>
		internal void WriteMailSyncRequest(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			
			// The base class writes its shared sync children before the fields of this class.
			WriteSyncRequestElements(writer);
			
			// INCIMAGE and USEHTML are always written, since a bool has no unset state here.
			writer.WriteElementString(ElementNameTable.fmp(-2021701383), BooleanText.ConvertBooleanToString(includeImages));
			
			writer.WriteElementString(ElementNameTable.fmp(-2021701623), BooleanText.ConvertBooleanToString(useHtml));
			
			if(investmentAccountFrom != null) investmentAccountFrom.WriteXml(writer, ElementNameTable.fmp(-2021691779));
			
			if(ofxExtension != null) ofxExtension.WriteXml(writer, ElementNameTable.fmp(-2021701609));
			
			// An empty or null list writes no request elements. The field is read directly so that
			// no list is created.
			if(investmentMailTransactionRequests != null && investmentMailTransactionRequests.Count > 0)
			{
			    foreach(InvestmentMailTransactionRequest nd in investmentMailTransactionRequests)
				    nd.WriteMailTransactionRequest(writer, ElementNameTable.fmp(-2021691505));
			}
			
			writer.WriteEndElement(); 
		}

	}
}
