using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{	
	/// <summary>
	/// Represents a BANKTRANFROM aggregate in investment transaction request/response element, i.e. INVBANKTRAN.
	/// </summary>
	public class InvestmentBankTransaction
	{
		/// <summary>
		/// Null until STMTTRN is read or assigned. While null, the write step leaves STMTTRN out.
		/// </summary>
		private StatementTransaction statementTransaction;
		/// <summary>
		/// This field has no "was set" flag. The write step always emits SUBACCTFUND, using the
		/// default enum value if none was read.
		/// </summary>
		private SubAccountEnum subAccountFund;
	
		/// <summary>
		/// Initializes a new instance of the investment bank transaction class.
		/// </summary>
		public InvestmentBankTransaction()
		{
		
		}

						/// <summary>
		/// Initializes a new instance of the investment bank transaction class, with parameter from XmlElement.
		/// </summary>
		internal InvestmentBankTransaction(XmlNode node)
		{
			// Children not matched here are ignored. If a name repeats, the last occurrence wins.
			foreach(XmlNode nd in node.ChildNodes)
			{
    			if(nd.LocalName.Equals(ElementNameTable.fmp(-2021689495)))
    			{
	  			statementTransaction = new StatementTransaction(nd);
    			}
    			else if(nd.LocalName.Equals(ElementNameTable.fmp(-2021692416)))
    			{
	  			// Enum.Parse is case-sensitive here and throws on text that is not an enum member
	  			// name, so one bad value stops the whole load.
	  			subAccountFund = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), nd.InnerText);
    			}
			}
		}

		/// <summary>
		/// Gets or sets the value of STMTTRN element. Corresponds to &lt;STMTTRN&gt; element in investment bank transfer. Element is mandatory.
		/// </summary>
		public StatementTransaction StatementTransaction
		{
			set { statementTransaction = value; }
			get { return statementTransaction; }
		}
		
		/// <summary>
		/// Gets or sets the value of SUBACCTFUND element. Corresponds to &lt;SUBACCTFUND&gt; element in investment bank transfer. Element is mandatory.
		/// </summary>
		public SubAccountEnum SubAccountFund
		{
			set { subAccountFund = value; }
			get { return subAccountFund; }
		}

		/// <summary>
		/// Serializes element object as an element node and appends it to the output stream.
		/// </summary>
		internal void WriteBankTransaction(XmlTextWriter writer, string elementName)
		{
			// The elementName is supplied by the caller, so the same type can be written under
			// whichever parent tag needs it.
			writer.WriteStartElement(elementName);
			
			if(statementTransaction != null) statementTransaction.WriteTransaction(writer, ElementNameTable.fmp(-2021689495));
			
			// This is always written. Enum.GetName yields null for a number outside the enum.
			writer.WriteElementString(ElementNameTable.fmp(-2021692416), Enum.GetName(typeof(SubAccountEnum), subAccountFund));
			
			writer.WriteEndElement(); 
		}

	}
}
