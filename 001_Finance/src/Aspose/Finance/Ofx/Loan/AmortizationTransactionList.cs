/*
 * Holds the date range and the ordered rows of an amortization table, and maps them to and from an
 * XML element. Each AMORT child becomes an AmortizationTransaction, and the start and end dates
 * stay as raw text.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Loan
{
  public class AmortizationTransactionList 
  {
    private string startDate;
    private string endDate;
    private List<AmortizationTransaction> amortizationTransactions;

    //Parameterless Constructor
    public AmortizationTransactionList()
    {
    }

    //Constructor
    internal AmortizationTransactionList(XmlNode node)
    {
      foreach (XmlNode child in node.ChildNodes)
      {
        // AMORT rows are appended through the AmortizationTransactions property rather than the
        // field. The field starts null, and the getter creates the list on first use. Rows keep
        // their document order.
        if (child.LocalName.Equals("DTSTART"))
          this.startDate = child.InnerText;
        else if (child.LocalName.Equals("DTEND"))
          this.endDate = child.InnerText;
        else if (child.LocalName.Equals("AMORT"))
          this.AmortizationTransactions.Add(new AmortizationTransaction(child));
      }
    }

    public string StartDate
    {
      get { return this.startDate; }
      set { this.startDate = value; }
    }
    public string EndDate
    {
      get { return this.endDate; }
      set { this.endDate = value; }
    }
    public List<AmortizationTransaction> AmortizationTransactions
    {
      get 
      {
        // The getter never returns null. Assigning null is allowed and is replaced by a fresh
        // empty list on the next read.
        if (this.amortizationTransactions == null)
          this.amortizationTransactions = new List<AmortizationTransaction>();
        return this.amortizationTransactions; }
      set { this.amortizationTransactions = value; }
    }

    internal void WriteAmortizationTransactionList(XmlTextWriter writer, string nodeName)
    {
      writer.WriteStartElement(nodeName);
      if (this.startDate != null)
        writer.WriteElementString("DTSTART", this.startDate);
      if (this.endDate != null)
        writer.WriteElementString("DTEND", this.endDate);
      // A null or empty list writes no AMORT elements. The enclosing element is still written,
      // holding only whichever dates are set.
      if (this.amortizationTransactions != null && this.amortizationTransactions.Count > 0)
      {
        foreach (AmortizationTransaction item in amortizationTransactions)
          item.WriteAmortizationTransaction(writer, "AMORT");
      }
      writer.WriteEndElement();
    }
  }
}
