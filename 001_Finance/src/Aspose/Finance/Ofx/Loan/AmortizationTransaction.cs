/*
 * Represents one row of an amortization table: payment number, initial balance, principal balance,
 * transfer amount, rate and amortization type. The row is read from and written back to an XML
 * element. Scalar values are kept as raw element text and are never parsed as numbers. PRINBAL,
 * LOANXFRAMT and LOANRATE are delegated to their own types for both reading and writing.
 */
using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Loan
{
  public class AmortizationTransaction
  {
    private string paymentNumber;
    private string loanInitBalance;
    private PrincipalBalanceType principalBalance;
    private LoanTransactionAmount loanTransactionAmount;
    private LoanRateType loanRate;
    /// <summary>
    /// This field is not nullable. If the source has no AMORTTYPE child, it keeps the enum's zero
    /// value, and that value is still written on output.
    /// </summary>
    private AmortizationType amortizationType;

    //Parameterless Constructor
    public AmortizationTransaction()
    {
    }
    //Constructor
    internal AmortizationTransaction(XmlNode node)
    {
      foreach (XmlNode child in node.ChildNodes)
      {
        // Text fields keep the element's inner text verbatim. AMORTTYPE goes through a
        // case-sensitive Enum.Parse, which throws on any name that is not an AmortizationType
        // member. A repeated child overwrites the earlier one.
        if (child.LocalName.Equals("PMTNUM"))
          this.paymentNumber = child.InnerText;
        else if (child.LocalName.Equals("LOANINIT"))
          this.loanInitBalance = child.InnerText;
        else if (child.LocalName.Equals("PRINBAL"))
          this.principalBalance = new PrincipalBalanceType(child);
        else if (child.LocalName.Equals("LOANXFRAMT"))
          this.loanTransactionAmount = new LoanTransactionAmount(child);
        else if (child.LocalName.Equals("LOANRATE"))
          this.loanRate = new LoanRateType(child);
        else if (child.LocalName.Equals("AMORTTYPE"))
          this.amortizationType = (AmortizationType)Enum.Parse(typeof(AmortizationType), child.InnerText);
      }
    }

    public string PaymentNumber
    {
      get { return this.paymentNumber; }
      set { this.paymentNumber = value; }
    }
    public string LoanInitBalance
    {
      get { return this.loanInitBalance; }
      set { this.loanInitBalance = value; }
    }
    public PrincipalBalanceType PrincipalBalance
    {
      get { return this.principalBalance; }
      set { this.principalBalance = value; }
    }
    public LoanTransactionAmount LoanTransactionAmount
    {
      get { return this.loanTransactionAmount; }
      set { this.loanTransactionAmount = value; }
    }
    public LoanRateType LoanRate
    {
      get { return this.loanRate; }
      set { this.loanRate = value; }
    }
    public AmortizationType AmortizationType
    {
      get { return this.amortizationType; }
      set { this.amortizationType = value; }
    }

    internal void WriteAmortizationTransaction(XmlTextWriter writer, string nodeName)
    {
      writer.WriteStartElement(nodeName);

      if (this.paymentNumber != null)
        writer.WriteElementString("PMTNUM", this.paymentNumber);
      if (this.loanInitBalance != null)
        writer.WriteElementString("LOANINIT", this.loanInitBalance);
      if (this.principalBalance != null)
        this.principalBalance.WriteBalance(writer, "PRINBAL");
      if (this.loanTransactionAmount != null)
        this.loanTransactionAmount.WriteXml(writer, "LOANXFRAMT");
      if (this.loanRate != null)
        this.loanRate.WriteXml(writer, "LOANRATE");
      // Written unconditionally, after all the optional children. Output element order is fixed by
      // this method, not by the order found in the source.
      writer.WriteElementString("AMORTTYPE", System.Enum.GetName(typeof(AmortizationType), this.amortizationType));
      writer.WriteEndElement();
    }
  }
}
