using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{	
	/// <summary>
	/// Represents the a mail request message in OFX request/response element, i.e. ACCTMAILRQ.
	/// </summary>
	public class InvestmentMailRequest
	{
		private InvestmentAccount investmentAccountFrom;
		private Mail mail;
	
		/// <summary>
		/// Initializes a new instance of the investment mail request class.
		/// </summary>
		public InvestmentMailRequest()
		{
		
		}

						/// <summary>
		/// Initializes a new instance of the investment mail request class, with parameter from XmlElement.
		/// </summary>
		internal InvestmentMailRequest(XmlNode node)
		{
			// Children not matched here are ignored. If a name repeats, the last occurrence wins.
			foreach(XmlNode nd in node.ChildNodes)
			{
    			if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691779)))
    			{
	  			investmentAccountFrom = new InvestmentAccount(nd);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021701396)))
    			{
	  			mail = new Mail(nd);
    			}
			}
		}

		/// <summary>
		/// Gets or sets the value of INVACCTFROM element. Corresponds to &lt;INVACCTFROM&gt; element in request for mail. Element is mandatory.
		/// </summary>
		public InvestmentAccount InvestmentAccountFrom
		{
			set { investmentAccountFrom = value; }
			get { return investmentAccountFrom; }
		}
		
		/// <summary>
		/// Gets or sets the value of MAIL element. Corresponds to &lt;MAIL&gt; element in request for mail. Element is mandatory.
		/// </summary>
		public Mail Mail
		{
			set { mail = value; }
			get { return mail; }
		}

		/// <summary>
		/// Serializes element object as an element node and appends it to the output stream.
		/// </summary>
		internal void WriteMailRequest(XmlTextWriter writer, string elementName)
		{
			// The account and the mail are each written only when non-null. An empty instance
			// yields just the enclosing element.
			writer.WriteStartElement(elementName);
			
			if(investmentAccountFrom != null) investmentAccountFrom.WriteXml(writer, ElementNameTable.fmp(-2021691779));
			
			if(mail != null) mail.WriteXml(writer, ElementNameTable.fmp(-2021701396));
			
			writer.WriteEndElement(); 
		}

	}
}
