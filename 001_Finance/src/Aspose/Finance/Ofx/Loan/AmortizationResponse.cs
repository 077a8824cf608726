/*
 * Holds one amortization reply (currency, loan account, amortization table and marketing text) and
 * maps it to and from an XML element. The internal constructor reads a node's children and passes
 * LOANACCTFROM and AMORTTABLE to the nested types' constructors. WriteAmortizationResponse writes
 * them back in a fixed order through those types' own writer methods.
 */
using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Loan
{
  public class AmortizationResponse
  {
    private LoanAccount loanAccountFrom;
    private AmortizationTransactionList amortizationTransactionList;
    private string marketingInformation;
    /// <summary>
    /// Defaults to USD. A reply read without a CURDEF child, or built with the parameterless
    /// constructor, therefore reports and writes USD.
    /// </summary>
    private CurrencyEnum currency = CurrencyEnum.USD;


    //Parameterless Constructor
    public AmortizationResponse()
    {
    }

    //Constructor
    internal AmortizationResponse(XmlNode node)
    {
      foreach (XmlNode child in node.ChildNodes)
      {
        // Children are matched by local name, so a namespace prefix is ignored. Unknown children
        // are skipped, and a repeated tag overwrites the earlier value. Enum.Parse here is
        // case-sensitive and throws if the CURDEF text names no CurrencyEnum member.
        if (child.LocalName.Equals("CURDEF"))
          this.currency = (CurrencyEnum)Enum.Parse(typeof(CurrencyEnum), child.InnerText);
        else if (child.LocalName.Equals("LOANACCTFROM"))
          this.loanAccountFrom = new LoanAccount(child);
        else if (child.LocalName.Equals("AMORTTABLE"))
          this.amortizationTransactionList = new AmortizationTransactionList(child);
        else if (child.LocalName.Equals("MKTGINFO"))
          this.marketingInformation = child.InnerText;
      }
    }

    public CurrencyEnum Currency
    {
      get { return this.currency; }
      set { this.currency = value; }
    }
    public LoanAccount LoanAccountFrom
    {
      get { return this.loanAccountFrom; }
      set { this.loanAccountFrom = value; }
    }
    public AmortizationTransactionList AmortizationTransactionList
    {
      get { return this.amortizationTransactionList; }
      set { this.amortizationTransactionList = value; }
    }
    public string MarketingInformation
    {
      get { return this.marketingInformation; }
      set { this.marketingInformation = value; }
    }

    internal void WriteAmortizationResponse(XmlTextWriter writer, string nodeName)
    {
      writer.WriteStartElement(nodeName);
      // CURDEF is always written, as the first child. The other children are left out when they
      // are null.
      writer.WriteElementString("CURDEF", System.Enum.GetName(typeof(CurrencyEnum), this.currency));
      if (this.loanAccountFrom != null)
        this.loanAccountFrom.WriteLoanAccountElement(writer, "LOANACCTFROM");
      if (this.amortizationTransactionList != null)
        this.amortizationTransactionList.WriteAmortizationTransactionList(writer, "AMORTTABLE");
      if (this.marketingInformation != null)
        writer.WriteElementString("MKTGINFO", this.marketingInformation);

      writer.WriteEndElement();
    }
  }
}
