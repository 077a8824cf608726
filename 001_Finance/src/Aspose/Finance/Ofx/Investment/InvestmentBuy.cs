using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{	
	/// <summary>
	/// Represents a BUY aggregate in investment transaction request/response element, i.e. INVBUY.
	/// </summary>
	public class InvestmentBuy : AbstractInvestmentTransaction
	{
		/// <summary>
		/// Numeric fields are held as the raw element text and never parsed, so they round-trip
		/// exactly as read.
		/// </summary>
		private SecurityId securityId;
		private string units;
		private string unitPrice;
		private string markup;
		private string commission;
		private string taxes;
		private string fees;
		private string load;
		private string total;
		private Currency currency;
		private Currency originCurrency;
		private SubAccountEnum subAccountSecurity;
		private SubAccountEnum subAccountFund;
		private string loanId;
		private string loanPrincipal;
		private string loanInterest;
		private Investment401kSourceEnum investment401kSource;
		/// <summary>
		/// Records whether INV401KSOURCE was present. The enum default alone cannot tell "absent"
		/// apart from a real first member.
		/// </summary>
		private bool bInvestment401kSource;
		private string payrollDate;
		private bool priorYearContribution;
		/// <summary>
		/// Same role as bInvestment401kSource, for PRIORYEARCONTRIB. Once true, no member shown
		/// resets it.
		/// </summary>
		private bool bPriorYearContribution;
	
		/// <summary>
		/// Initializes a new instance of the investment buy class.
		/// </summary>
		public InvestmentBuy()
		{
		
		}

						/// <summary>
		/// Initializes a new instance of the investment buy class, with parameter from XmlElement.
		/// </summary>
		internal InvestmentBuy(XmlNode node) :
			base(node)
		{
			// Children not matched here are ignored. If a name repeats, the last occurrence wins.
			foreach(XmlNode nd in node.ChildNodes)
			{
    			if(nd.LocalName.Equals(ElementNameTable.fmp(-2021695186)))
    			{
	  			securityId = new SecurityId(nd);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021695158)))
    			{
	  			units = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691696)))
    			{
	  			unitPrice = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691680)))
    			{
	  			markup = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691665)))
    			{
	  			commission = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691650)))
    			{
	  			taxes = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691894)))
    			{
	  			fees = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691881)))
    			{
	  			load = nd.InnerText;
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
	  			// Enum.Parse throws on text that is not an exact member name. That aborts the
	  			// whole buy load.
	  			subAccountSecurity = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), nd.InnerText);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021692416)))
    			{
	  			subAccountFund = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), nd.InnerText);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691872)))
    			{
	  			loanId = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691857)))
    			{
	  			loanPrincipal = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691837)))
    			{
	  			loanInterest = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021692250)))
    			{
	  			investment401kSource = (Investment401kSourceEnum)Enum.Parse(typeof(Investment401kSourceEnum), nd.InnerText);
	  			// Marks INV401KSOURCE as present, so the write step emits it again.
	  			bInvestment401kSource = true;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691820)))
    			{
	  			payrollDate = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691804)))
    			{
	  			priorYearContribution = BooleanText.ConvertStringToBoolean(nd.InnerText);
	  			// Marks PRIORYEARCONTRIB as present, so a parsed false is still written back.
	  			bPriorYearContribution = true;
    			}
			}
		}

		/// <summary>
		/// Gets or sets the value of SECID element. Corresponds to &lt;SECID&gt; element in investment buy. Element is mandatory.
		/// </summary>
		public SecurityId SecurityId
		{
			set { securityId = value; }
			get { return securityId; }
		}
		
		/// <summary>
		/// Gets or sets the value of UNITS element. Corresponds to &lt;UNITS&gt; element in investment buy. Element is mandatory.
		/// </summary>
		public string Units
		{
			set { units = value; }
			get { return units; }
		}
		
		/// <summary>
		/// Gets or sets the value of UNITPRICE element. Corresponds to &lt;UNITPRICE&gt; element in investment buy. Element is mandatory.
		/// </summary>
		public string UnitPrice
		{
			set { unitPrice = value; }
			get { return unitPrice; }
		}
		
		/// <summary>
		/// Gets or sets the value of MARKUP element. Corresponds to &lt;MARKUP&gt; element in investment buy. Element is optional.
		/// </summary>
		public string Markup
		{
			set { markup = value; }
			get { return markup; }
		}
		
		/// <summary>
		/// Gets or sets the value of COMMISSION element. Corresponds to &lt;COMMISSION&gt; element in investment buy. Element is optional.
		/// </summary>
		public string Commission
		{
			set { commission = value; }
			get { return commission; }
		}
		
		/// <summary>
		/// Gets or sets the value of TAXES element. Corresponds to &lt;TAXES&gt; element in investment buy. Element is optional.
		/// </summary>
		public string Taxes
		{
			set { taxes = value; }
			get { return taxes; }
		}
		
		/// <summary>
		/// Gets or sets the value of FEES element. Corresponds to &lt;FEES&gt; element in investment buy. Element is optional.
		/// </summary>
		public string Fees
		{
			set { fees = value; }
			get { return fees; }
		}
		
		/// <summary>
		/// Gets or sets the value of LOAD element. Corresponds to &lt;LOAD&gt; element in investment buy. Element is optional.
		/// </summary>
		public string Load
		{
			set { load = value; }
			get { return load; }
		}
		
		/// <summary>
		/// Gets or sets the value of TOTAL element. Corresponds to &lt;TOTAL&gt; element in investment buy. Element is mandatory.
		/// </summary>
		public string Total
		{
			set { total = value; }
			get { return total; }
		}
		
		/// <summary>
		/// Gets or sets the value of CURRENCY element. Corresponds to &lt;CURRENCY&gt; element in investment buy. Element is optional.
		/// </summary>
		public Currency Currency
		{
			set { currency = value; }
			get { return currency; }
		}
		
		/// <summary>
		/// Gets or sets the value of ORIGCURRENCY element. Corresponds to &lt;ORIGCURRENCY&gt; element in investment buy. Element is optional.
		/// </summary>
		public Currency OriginCurrency
		{
			set { originCurrency = value; }
			get { return originCurrency; }
		}
		
		/// <summary>
		/// Gets or sets the value of SUBACCTSEC element. Corresponds to &lt;SUBACCTSEC&gt; element in investment buy. Element is mandatory.
		/// </summary>
		public SubAccountEnum SubAccountSecurity
		{
			set { subAccountSecurity = value; }
			get { return subAccountSecurity; }
		}
		
		/// <summary>
		/// Gets or sets the value of SUBACCTFUND element. Corresponds to &lt;SUBACCTFUND&gt; element in investment buy. Element is mandatory.
		/// </summary>
		public SubAccountEnum SubAccountFund
		{
			set { subAccountFund = value; }
			get { return subAccountFund; }
		}
		
		/// <summary>
		/// Gets or sets the value of LOANID element. Corresponds to &lt;LOANID&gt; element in investment buy. Element is optional.
		/// </summary>
		public string LoanId
		{
			set { loanId = value; }
			get { return loanId; }
		}
		
		/// <summary>
		/// Gets or sets the value of LOANPRINCIPAL element. Corresponds to &lt;LOANPRINCIPAL&gt; element in investment buy. Element is optional.
		/// </summary>
		public string LoanPrincipal
		{
			set { loanPrincipal = value; }
			get { return loanPrincipal; }
		}
		
		/// <summary>
		/// Gets or sets the value of LOANINTEREST element. Corresponds to &lt;LOANINTEREST&gt; element in investment buy. Element is optional.
		/// </summary>
		public string LoanInterest
		{
			set { loanInterest = value; }
			get { return loanInterest; }
		}
		
		/// <summary>
		/// Gets or sets the value of INV401KSOURCE element. Corresponds to &lt;INV401KSOURCE&gt; element in investment buy. Element is optional.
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
		/// Gets or sets the value of PAYROLLDATE element. Corresponds to &lt;PAYROLLDATE&gt; element in investment buy. Element is optional.
		/// </summary>
		public string PayrollDate
		{
			set { payrollDate = value; }
			get { return payrollDate; }
		}
		
		/// <summary>
		/// Gets or sets the value of PRIORYEARCONTRIB element. Corresponds to &lt;PRIORYEARCONTRIB&gt; element in investment buy. Element is optional.
		/// </summary>
		public bool PriorYearContribution
		{
			// Any assignment, including false, marks the element for output.
			set { priorYearContribution = value;
				bPriorYearContribution = true;
			}
			get { return priorYearContribution; }
		}
		
		/// <summary>
		/// Serializes element object as an element node and appends it to the output stream.
		/// </summary>
		internal void WriteBuy(XmlTextWriter writer, string elementName)
		{
			// Children are written in this fixed order, whatever order they were read in.
			writer.WriteStartElement(elementName);
			
			// Null members are skipped. A mandatory element left unset is simply missing from the
			// output.
			if(securityId != null) securityId.WriteIdentifier(writer, ElementNameTable.fmp(-2021695186));
			
			if(units != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021695158), units);
			
			if(unitPrice != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021691696), unitPrice);
			
			if(markup != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021691680), markup);
			
			if(commission != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021691665), commission);
			
			if(taxes != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021691650), taxes);
			
			if(fees != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021691894), fees);
			
			if(load != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021691881), load);
			
			if(total != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021694676), total);
			
			if(currency != null) currency.WriteCurrency(writer, ElementNameTable.fmp(-2021701445));
			
			if(originCurrency != null) originCurrency.WriteCurrency(writer, ElementNameTable.fmp(-2021700872));
			
			// Both sub-account elements are always written, falling back to the enum default when
			// nothing was read.
			writer.WriteElementString(ElementNameTable.fmp(-2021695146), Enum.GetName(typeof(SubAccountEnum), subAccountSecurity));
			
			writer.WriteElementString(ElementNameTable.fmp(-2021692416), Enum.GetName(typeof(SubAccountEnum), subAccountFund));
			
			if(loanId != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021691872), loanId);
			
			if(loanPrincipal != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021691857), loanPrincipal);
			
			if(loanInterest != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021691837), loanInterest);
			
			// Written only when the flag is set, by parsing or by the setter. An unset enum is
			// never emitted.
			if(bInvestment401kSource)
			writer.WriteElementString(ElementNameTable.fmp(-2021692250), Enum.GetName(typeof(Investment401kSourceEnum), investment401kSource));
			
			if(payrollDate != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021691820), payrollDate);
			
			// Gated by the flag rather than the value, so an explicitly set false is still
			// written.
			if(bPriorYearContribution)
			writer.WriteElementString(ElementNameTable.fmp(-2021691804), BooleanText.ConvertBooleanToString(priorYearContribution));
			
			writer.WriteEndElement(); 
		}

	}
}
