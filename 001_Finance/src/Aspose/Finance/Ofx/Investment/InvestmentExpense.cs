using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{	
	/// <summary>
	/// Represents the an expense transaction in OFX request/response element, i.e. INVEXPENSE.
	/// </summary>
	public class InvestmentExpense : AbstractInvestmentTransaction
	{
		private SecurityId securityId;
		private string total;
		private Currency currency;
		private Currency originCurrency;
		private SubAccountEnum subAccountSecurity;
		private SubAccountEnum subAccountFund;
		private Investment401kSourceEnum investment401kSource;
		/// <summary>
		/// Records whether INV401KSOURCE was present. The enum default alone cannot mark it as
		/// absent.
		/// </summary>
		private bool bInvestment401kSource;
	
		/// <summary>
		/// Initializes a new instance of the investment expense class.
		/// </summary>
		public InvestmentExpense()
		{
		
		}

						/// <summary>
		/// Initializes a new instance of the investment expense class, with parameter from XmlElement.
		/// </summary>
		internal InvestmentExpense(XmlNode node) :
			base(node)
		{
			// Children not matched here are ignored. If a name repeats, the last occurrence wins.
			foreach(XmlNode nd in node.ChildNodes)
			{
    			if(nd.LocalName.Equals(ElementNameTable.fmp(-2021695186)))
    			{
	  			securityId = new SecurityId(nd);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021694676)))
    			{
	  			total = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021701445)))
    			{
	  			currency = new Currency(nd);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021700872)))
    			{
	  			originCurrency = new Currency(nd);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021695146)))
    			{
	  			// Enum.Parse throws on unknown or wrongly cased text, which aborts the whole
	  			// expense load.
	  			subAccountSecurity = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), nd.InnerText);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021692416)))
    			{
	  			subAccountFund = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), nd.InnerText);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021692250)))
    			{
	  			investment401kSource = (Investment401kSourceEnum)Enum.Parse(typeof(Investment401kSourceEnum), nd.InnerText);
	  			bInvestment401kSource = true;
    			}
			}
		}

		/// <summary>
		/// Gets or sets the value of SECID element. Corresponds to &lt;SECID&gt; element in investment expense. Element is mandatory.
		/// </summary>
		public SecurityId SecurityId
		{
			set { securityId = value; }
			get { return securityId; }
		}
		
		/// <summary>
		/// Gets or sets the value of TOTAL element. Corresponds to &lt;TOTAL&gt; element in investment expense. Element is optional.
		/// </summary>
		public string Total
		{
			set { total = value; }
			get { return total; }
		}
		
		/// <summary>
		/// Gets or sets the value of CURRENCY element. Corresponds to &lt;CURRENCY&gt; element in investment expense. Element is optional.
		/// </summary>
		public Currency Currency
		{
			set { currency = value; }
			get { return currency; }
		}
		
		/// <summary>
		/// Gets or sets the value of ORIGCURRENCY element. Corresponds to &lt;ORIGCURRENCY&gt; element in investment expense. Element is optional.
		/// </summary>
		public Currency OriginCurrency
		{
			set { originCurrency = value; }
			get { return originCurrency; }
		}
		
		/// <summary>
		/// Gets or sets the value of SUBACCTSEC element. Corresponds to &lt;SUBACCTSEC&gt; element in investment expense. Element is mandatory.
		/// </summary>
		public SubAccountEnum SubAccountSecurity
		{
			set { subAccountSecurity = value; }
			get { return subAccountSecurity; }
		}
		
		/// <summary>
		/// Gets or sets the value of SUBACCTFUND element. Corresponds to &lt;SUBACCTFUND&gt; element in investment expense. Element is mandatory.
		/// </summary>
		public SubAccountEnum SubAccountFund
		{
			set { subAccountFund = value; }
			get { return subAccountFund; }
		}
		
		/// <summary>
		/// Gets or sets the value of INV401KSOURCE element. Corresponds to &lt;INV401KSOURCE&gt; element in investment expense. Element is optional.
		/// </summary>
		public Investment401kSourceEnum Investment401kSource
		{
			// Any assignment, even of the default member, marks the element for output.
			set { investment401kSource = value;
				bInvestment401kSource = true;
			}
			get { return investment401kSource; }
		}

		/// <summary>
		/// Serializes element object as an element node and appends it to the output stream.
		/// </summary>
		internal void WriteExpense(XmlTextWriter writer, string elementName)
		{
			writer.WriteStartElement(elementName);
			
			// The shared transaction children go first, ahead of the expense-specific ones.
			WriteInvestmentTransactionElement(writer);
			
			if(securityId != null) securityId.WriteIdentifier(writer, ElementNameTable.fmp(-2021695186));
			
			if(total != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021694676), total);
			
			// Both sub-account elements are always written, using the enum default when nothing
			// was read.
			writer.WriteElementString(ElementNameTable.fmp(-2021695146), Enum.GetName(typeof(SubAccountEnum), subAccountSecurity));
			
			writer.WriteElementString(ElementNameTable.fmp(-2021692416), Enum.GetName(typeof(SubAccountEnum), subAccountFund));
			
			// The currency elements come after the sub-accounts here. Changing the order changes
			// the output layout.
			if(currency != null) currency.WriteCurrency(writer, ElementNameTable.fmp(-2021701445));
			
			if(originCurrency != null) originCurrency.WriteCurrency(writer, ElementNameTable.fmp(-2021700872));
			
			// Written only when the flag is set, by parsing or by the setter.
			if(bInvestment401kSource)
			writer.WriteElementString(ElementNameTable.fmp(-2021692250), Enum.GetName(typeof(Investment401kSourceEnum), investment401kSource));
			
			writer.WriteEndElement(); 
		}

	}
}
