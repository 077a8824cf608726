/*
 * Models a loan closing statement and reads it from, and writes it to, an XML element. It covers
 * identifiers, dates, balances, rates, payment details, escrow, posting range, autopay flag,
 * marketing text, image data and currencies. The internal constructor walks the children once,
 * storing plain values as raw text and handing structured children to the nested types'
 * constructors, such as PrincipalBalanceType, Balance, EscrowBalance and Currency.
 * WriteLoanClosing reverses this, calling each nested writer with the same tag the constructor
 * matched, so a read object writes back under the tags it came from. Null fields are skipped on
 * output.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Loan
{
  public class LoanClosing 
  {
    private string fiTransactionId;
    private string openDate;
    private string closeDate;
    private string nextDate;
    private string balanceOpen;
    private PrincipalBalanceType principalBalance;
    private LoanInterestType loanInterest;
    private LoanRateType loanRate;
    private EstimatedPayoff estimatedPayoff;
    private string balloonAmount;
    private LoanPaymentAmount loanPayment;
    private string loanRemainingPayments;
    /// <summary>
    /// Starts null and is created lazily by the BalanceList getter. Reading a BALLIST appends to it
    /// through that getter.
    /// </summary>
    private List<Balance> balanceList;
    private string taxYearToDate;
    private EscrowBalance escrowBalance;
    private string postStartDate;
    private string postEndDate;
    /// <summary>
    /// Nullable so an absent AUTOPAY can be told apart from an explicit false. Only a set value is
    /// written back.
    /// </summary>
    private bool? autoPay;
    private LastPmtInfoType lastPmtInfo;
    private string marketingInformation;
    private ImageData imageData;
    /// <summary>
    /// Both currency fields use the same Currency type and writer. They differ only in the tag,
    /// CURRENCY or ORIGCURRENCY.
    /// </summary>
    private Currency currency;
    private Currency originCurrency;

    //Parameterless Constructor
    public LoanClosing() 
    {
    }
    //Constructor
    internal LoanClosing(XmlNode node)
    {
      // Matching is by exact local name, so namespace prefixes are ignored and unlisted tags are
      // skipped. For single-valued tags a repeat overwrites the earlier value. BAL items
      // accumulate instead, so two BALLIST elements give one combined list.
      foreach (XmlNode child in node.ChildNodes)
      {
        // FITID and the dates and amounts below are kept as raw element text. None is parsed, so
        // malformed values pass through unchanged.
        if (child.LocalName.Equals("FITID"))
          this.fiTransactionId = child.InnerText;
        else if (child.LocalName.Equals("DTOPEN"))
          this.openDate = child.InnerText;
        else if (child.LocalName.Equals("DTCLOSE"))
          this.closeDate = child.InnerText;
        else if (child.LocalName.Equals("DTNEXT"))
          this.nextDate = child.InnerText;
        else if (child.LocalName.Equals("BALOPEN"))
          this.balanceOpen = child.InnerText;
        else if (child.LocalName.Equals("PRINBAL"))
          this.principalBalance = new PrincipalBalanceType(child);
        else if (child.LocalName.Equals("LOANINTEREST"))
          this.loanInterest = new LoanInterestType(child);
        else if (child.LocalName.Equals("INTRATE"))
          this.loanRate = new LoanRateType(child);
        else if (child.LocalName.Equals("ESTTPAYOFFBAL"))
          this.estimatedPayoff = new EstimatedPayoff(child);
        else if (child.LocalName.Equals("BALLOONAMT"))
          this.balloonAmount = child.InnerText;
        else if (child.LocalName.Equals("LOANPMT"))
          this.loanPayment = new LoanPaymentAmount(child);
        else if (child.LocalName.Equals("LOANNUMPMTS"))
          this.loanRemainingPayments = child.InnerText;
        else if (child.LocalName.Equals("BALLIST"))
        {
          // BALLIST is a wrapper. Only its BAL children become Balance objects, in document order,
          // and any other child of it is dropped.
          foreach (XmlNode item in child.ChildNodes)
          {
            if (item.LocalName.Equals("BAL"))
              this.BalanceList.Add(new Balance(item));
          }
        }
        else if (child.LocalName.Equals("TAXYTD"))
          this.taxYearToDate = child.InnerText;
        else if (child.LocalName.Equals("ESCROWBAL"))
          this.escrowBalance = new EscrowBalance(child);
        else if (child.LocalName.Equals("PSTARTDT"))
          this.postStartDate = child.InnerText;
        else if (child.LocalName.Equals("PENDDT"))
          this.postEndDate = child.InnerText;
        else if (child.LocalName.Equals("AUTOPAY"))
        {
          // The text is converted by BooleanText, and the result goes into the nullable field that
          // decides whether AUTOPAY is written back.
          this.autoPay = BooleanText.ConvertStringToBoolean(child.InnerText);
        }
        else if (child.LocalName.Equals("LASTPMTINFO"))
          this.lastPmtInfo = new LastPmtInfoType(child);
        else if (child.LocalName.Equals("MKTGINFO"))
          this.marketingInformation = child.InnerText;
        else if (child.LocalName.Equals("IMAGEDATA"))
          this.imageData = new ImageData(child);
        else if (child.LocalName.Equals("CURRENCY"))
          this.currency = new Currency(child);
        else if (child.LocalName.Equals("ORIGCURRENCY"))
          this.originCurrency = new Currency(child);
      }
    }

    public string FITransactionId
    {
      get { return this.fiTransactionId; }
      set { this.fiTransactionId = value; }
    }
    public string OpenDate
    {
      get { return this.openDate; }
      set { this.openDate = value; }
    }
    public string CloseDate
    {
      get { return this.closeDate; }
      set { this.closeDate = value; }
    }
    public string NextDate
    {
      get { return this.nextDate; }
      set { this.nextDate = value; }
    }
    public string BalanceOpen
    {
      get { return this.balanceOpen; }
      set { this.balanceOpen = value; }
    }
    public PrincipalBalanceType PrincipalBalance
    {
      get { return this.principalBalance; }
      set { this.principalBalance = value; }
    }
    public LoanInterestType LoanInterest
    {
      get { return this.loanInterest; }
      set { this.loanInterest = value; }
    }
    public LoanRateType LoanRate
    {
      get { return this.loanRate; }
      set { this.loanRate = value; }
    }
    public EstimatedPayoff EstimatedPayoff
    {
      get { return this.estimatedPayoff; }
      set { this.estimatedPayoff = value; }
    }
    public string BalloonAmount
    {
      get { return this.balloonAmount; }
      set { this.balloonAmount = value; }
    }
    public LoanPaymentAmount LoanPayment
    {
      get { return this.loanPayment; }
      set { this.loanPayment = value; }
    }
    public string LoanRemainingPayments
    {
      get { return this.loanRemainingPayments; }
      set { this.loanRemainingPayments = value; }
    }
    /// <summary>
    /// Never returns null, because the getter creates an empty list on first read, so callers can
    /// add to it directly. Assigning null is allowed and is undone by the next read.
    /// </summary>
    public List<Balance> BalanceList
    {
      get
      {
        if (this.balanceList == null)
          this.balanceList = new List<Balance>();
        return this.balanceList;
      }
      set { this.balanceList = value; }
    }
    public string TaxYearToDate
    {
      get { return this.taxYearToDate; }
      set { this.taxYearToDate = value; }
    }
    public EscrowBalance EscrowBalance
    {
      get { return this.escrowBalance; }
      set { this.escrowBalance = value; }
    }
    public string PostStartDate
    {
      get { return this.postStartDate; }
      set { this.postStartDate = value; }
    }
    public string PostEndDate
    {
      get { return this.postEndDate; }
      set { this.postEndDate = value; }
    }
    /// <summary>
    /// Reads false when no value was read or set, so through this property an absent flag looks the
    /// same as false. Assigning either value, including false, makes AUTOPAY appear in the output.
    /// </summary>
    public bool AutoPay
    {
      get { return this.autoPay.GetValueOrDefault(false); }
      set { this.autoPay = value; }
    }
    public LastPmtInfoType LastPmtInfo
    {
      get { return this.lastPmtInfo; }
      set { this.lastPmtInfo = value; }
    }
    public string MarketingInformation
    {
      get { return this.marketingInformation; }
      set { this.marketingInformation = value; }
    }
    public ImageData ImageData
    {
      get { return this.imageData; }
      set { this.imageData = value; }
    }
    public Currency Currency
    {
      get { return this.currency; }
      set { this.currency = value; }
    }
    public Currency OriginCurrency
    {
      get { return this.originCurrency; }
      set { this.originCurrency = value; }
    }

    /// <summary>
    /// Element order is fixed by this method and follows the constructor's tag list. Reading and
    /// then rewriting a document can therefore reorder its children.
    /// </summary>
    internal void WriteLoanClosing(XmlTextWriter writer, string nodeName)
    {
      writer.WriteStartElement(nodeName);
      if (this.fiTransactionId != null)
        writer.WriteElementString("FITID", this.fiTransactionId);
      if (this.openDate != null)
        writer.WriteElementString("DTOPEN", this.openDate);
      if (this.closeDate != null)
        writer.WriteElementString("DTCLOSE", this.closeDate);
      if (this.nextDate != null)
        writer.WriteElementString("DTNEXT", this.nextDate);
      if (this.balanceOpen != null)
        writer.WriteElementString("BALOPEN", this.balanceOpen);
      if (this.principalBalance != null)
        this.principalBalance.WriteBalance(writer, "PRINBAL");
      if (this.loanInterest != null)
        this.loanInterest.WriteXml(writer, "LOANINTEREST");
      // The loan rate is written under INTRATE, the same tag the constructor reads it from, not
      // under LOANRATE as in AmortizationTransaction.
      if (this.loanRate != null)
        this.loanRate.WriteXml(writer, "INTRATE");
      if (this.estimatedPayoff != null)
        this.estimatedPayoff.WriteEstimatedPayoff(writer, "ESTTPAYOFFBAL");
      if (this.balloonAmount != null)
        writer.WriteElementString("BALLOONAMT", this.balloonAmount);
      if (this.loanPayment != null)
        this.loanPayment.WriteXml(writer, "LOANPMT");
      if (this.loanRemainingPayments != null)
        writer.WriteElementString("LOANNUMPMTS", this.loanRemainingPayments);
      // BALLIST is written only when the list holds at least one Balance. An empty list, such as
      // one created just by reading the BalanceList property, leaves no trace in the output.
      if (this.balanceList != null && this.balanceList.Count > 0)
      {
        writer.WriteStartElement("BALLIST");
        foreach (Balance item in this.balanceList)
          item.WriteBalance(writer, "BAL");
        writer.WriteEndElement();
      }
      if (this.taxYearToDate != null)
        writer.WriteElementString("TAXYTD", this.taxYearToDate);
      if (this.escrowBalance != null)
        this.escrowBalance.WriteEscrowBalance(writer, "ESCROWBAL");
      if (this.postStartDate != null)
        writer.WriteElementString("PSTARTDT", this.postStartDate);
      if (this.postEndDate != null)
        writer.WriteElementString("PENDDT", this.postEndDate);
      // Tests the nullable field rather than the AutoPay property, so an unset flag is omitted
      // instead of being written as false.
      if (this.autoPay != null)
        writer.WriteElementString("AUTOPAY", BooleanText.ConvertBooleanToString(this.autoPay.Value));
      if (this.lastPmtInfo != null)
        this.lastPmtInfo.WriteXml(writer, "LASTPMTINFO");
      if (this.marketingInformation != null)
        writer.WriteElementString("MKTGINFO", this.marketingInformation);
      if (this.imageData != null)
        this.imageData.WriteToXml(writer, "IMAGEDATA");
      if (this.currency != null)
        this.currency.WriteCurrency(writer, "CURRENCY");
      if (this.originCurrency != null)
        this.originCurrency.WriteCurrency(writer, "ORIGCURRENCY");
      writer.WriteEndElement();

    }
  }
}
