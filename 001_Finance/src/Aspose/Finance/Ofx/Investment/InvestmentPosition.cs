using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{	
	/// <summary>
	/// Represents position information of an investment account.
	/// </summary>
	public class InvestmentPosition
	{
		private SecurityId securityId;
		/// <summary>
		/// This has no presence flag. The write step always emits HELDINACCT, as the enum default
		/// when nothing was read.
		/// </summary>
		private SubAccountEnum heldinAccount;
		/// <summary>
		/// This is also always written. It shows the enum default when POSTYPE was absent.
		/// </summary>
		private PositionTypeEnum positionType;
		/// <summary>
		/// Numeric and date values are kept as the raw element text, unparsed, so they round-trip
		/// unchanged.
		/// </summary>
		private string units;
		private string unitPrice;
		private string marketValue;
		private string averageCostBasis;
		private string datePriceAsOf;
		private Currency currency;
		private string memo;
		private Investment401kSourceEnum investment401kSource;
		/// <summary>
		/// Records whether INV401KSOURCE was present. The enum default alone cannot mark it as
		/// absent.
		/// </summary>
		private bool bInvestment401kSource;
	
		/// <summary>
		/// Initializes a new instance of the investment position class.
		/// </summary>
		public InvestmentPosition()
		{
		
		}

						/// <summary>
		/// Initializes a new instance of the investment position class, with parameter from XmlElement.
		/// </summary>
		internal InvestmentPosition(XmlNode node)
		{
			// Children not matched here are ignored. If a name repeats, the last occurrence wins.
			foreach(XmlNode nd in node.ChildNodes)
			{
    			if(nd.LocalName.Equals(ElementNameTable.fmp(-2021695186)))
    			{
	  			securityId = new SecurityId(nd);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021693305)))
    			{
	  			// Enum.Parse throws on unknown or wrongly cased text, which aborts the whole
	  			// position load.
	  			heldinAccount = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), nd.InnerText);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021693290)))
    			{
	  			positionType = (PositionTypeEnum)Enum.Parse(typeof(PositionTypeEnum), nd.InnerText);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021695158)))
    			{
	  			units = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021691696)))
    			{
	  			unitPrice = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021693276)))
    			{
	  			marketValue = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021693261)))
    			{
	  			averageCostBasis = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021693244)))
    			{
	  			datePriceAsOf = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021701445)))
    			{
	  			currency = new Currency(nd);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021690890)))
    			{
	  			memo = nd.InnerText;
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021692250)))
    			{
	  			investment401kSource = (Investment401kSourceEnum)Enum.Parse(typeof(Investment401kSourceEnum), nd.InnerText);
	  			bInvestment401kSource = true;
    			}
			}
		}

		/// <summary>
		/// Gets or sets the value of SECID element. Corresponds to &lt;SECID&gt; element in investment position. Element is mandatory.
		/// </summary>
		public SecurityId SecurityId
		{
			set { securityId = value; }
			get { return securityId; }
		}
		
		/// <summary>
		/// Gets or sets the value of HELDINACCT element. Corresponds to &lt;HELDINACCT&gt; element in investment position. Element is mandatory.
		/// </summary>
		public SubAccountEnum HeldinAccount
		{
			set { heldinAccount = value; }
			get { return heldinAccount; }
		}
		
		/// <summary>
		/// Gets or sets the value of POSTYPE element. Corresponds to &lt;POSTYPE&gt; element in investment position. Element is mandatory.
		/// </summary>
		public PositionTypeEnum PositionType
		{
			set { positionType = value; }
			get { return positionType; }
		}
		
		/// <summary>
		/// Gets or sets the value of UNITS element. Corresponds to &lt;UNITS&gt; element in investment position. Element is mandatory.
		/// </summary>
		public string Units
		{
			set { units = value; }
			get { return units; }
		}
		
		/// <summary>
		/// Gets or sets the value of UNITPRICE element. Corresponds to &lt;UNITPRICE&gt; element in investment position. Element is mandatory.
		/// </summary>
		public string UnitPrice
		{
			set { unitPrice = value; }
			get { return unitPrice; }
		}
		
		/// <summary>
		/// Gets or sets the value of MKTVAL element. Corresponds to &lt;MKTVAL&gt; element in investment position. Element is mandatory.
		/// </summary>
		public string MarketValue
		{
			set { marketValue = value; }
			get { return marketValue; }
		}
		
		/// <summary>
		/// Gets or sets the value of AVGCOSTBASIS element. Corresponds to &lt;AVGCOSTBASIS&gt; element in investment position. Element is optional.
		/// </summary>
		public string AverageCostBasis
		{
			set { averageCostBasis = value; }
			get { return averageCostBasis; }
		}
		
		/// <summary>
		/// Gets or sets the value of DTPRICEASOF element. Corresponds to &lt;DTPRICEASOF&gt; element in investment position. Element is mandatory.
		/// </summary>
		public string DatePriceAsOf
		{
			set { datePriceAsOf = value; }
			get { return datePriceAsOf; }
		}
		
		/// <summary>
		/// Gets or sets the value of CURRENCY element. Corresponds to &lt;CURRENCY&gt; element in investment position. Element is optional.
		/// </summary>
		public Currency Currency
		{
			set { currency = value; }
			get { return currency; }
		}
		
		/// <summary>
		/// Gets or sets the value of MEMO element. Corresponds to &lt;MEMO&gt; element in investment position. Element is optional.
		/// </summary>
		public string Memo
		{
			set { memo = value; }
			get { return memo; }
		}
		
		/// <summary>
		/// Gets or sets the value of INV401KSOURCE element. Corresponds to &lt;INV401KSOURCE&gt; element in investment position. Element is optional.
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
		internal void WritePosition(XmlTextWriter writer, string elementName)
		{
			// Children are written in this fixed order, whatever order they were read in.
			writer.WriteStartElement(elementName);
			
			// A null SECID is skipped, so a position with no SECID is written without it.
			if(securityId != null) securityId.WriteIdentifier(writer, ElementNameTable.fmp(-2021695186));
			
			// HELDINACCT and POSTYPE are always emitted, falling back to the enum default when
			// unset.
			writer.WriteElementString(ElementNameTable.fmp(-2021693305), Enum.GetName(typeof(SubAccountEnum), heldinAccount));
			
			writer.WriteElementString(ElementNameTable.fmp(-2021693290), Enum.GetName(typeof(PositionTypeEnum), positionType));
			
			// The string fields are written only when non-null. An empty string still produces an
			// empty element.
			if(units != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021695158), units);
			
			if(unitPrice != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021691696), unitPrice);
			
			if(marketValue != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021693276), marketValue);
			
			if(averageCostBasis != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021693261), averageCostBasis);
			
			if(datePriceAsOf != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021693244), datePriceAsOf);
			
			if(currency != null) currency.WriteCurrency(writer, ElementNameTable.fmp(-2021701445));
			
			if(memo != null)
			writer.WriteElementString(ElementNameTable.fmp(-2021690890), memo);
			
			// Written only when the flag is set, by parsing or by the setter.
			if(bInvestment401kSource)
			writer.WriteElementString(ElementNameTable.fmp(-2021692250), Enum.GetName(typeof(Investment401kSourceEnum), investment401kSource));
			
			writer.WriteEndElement(); 
		}

	}
}
