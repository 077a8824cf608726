/*
 * Carries an escrow balance split into tax, insurance, PMI, fees and other parts, plus the total
 * and an as-of date, and maps these to and from an XML element. Every value is kept as raw element
 * text, so no amount or date is parsed or checked, and the parts are never summed against the
 * total. Each field round-trips on its own. The constructor reads whichever tags appear, and
 * WriteEscrowBalance writes only the fields that are not null.
 */
using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Loan
{
  public class EscrowBalance 
  {
    private string balanceAmount;
    private string escrowTaxBalance;
    private string escrowInsuranceBalance;
    private string escrowPmiBalance;
    private string escrowFeesBalance;
    private string escrowOtherBalance;
    private string dateAsOf;

    //Parameterless Constructor
    public EscrowBalance()
    {
    }

    //Constructor
    internal EscrowBalance(XmlNode node)
    {
      foreach (XmlNode child in node.ChildNodes)
      {
        // Matching is exact and by local name. An unknown child is skipped, and if a tag appears
        // twice the later text wins. An empty element yields an empty string, not null, so it is
        // written back as an empty element rather than dropped.
        if (child.LocalName.Equals("BALAMT"))
          this.balanceAmount = child.InnerText;
        else if (child.LocalName.Equals("ESCROWTAXBAL"))
          this.escrowTaxBalance = child.InnerText;
        else if (child.LocalName.Equals("ESCROWINSBAL"))
          this.escrowInsuranceBalance = child.InnerText;
        else if (child.LocalName.Equals("ESCROWPMIBAL"))
          this.escrowPmiBalance = child.InnerText;
        else if (child.LocalName.Equals("ESCROWFEESBAL"))
          this.escrowFeesBalance = child.InnerText;
        else if (child.LocalName.Equals("ESCROWOTHERBAL"))
          this.escrowOtherBalance = child.InnerText;
        else if (child.LocalName.Equals("DTASOF"))
          this.dateAsOf = child.InnerText;
      }
    }

    public string BalanceAmount
    {
      get { return this.balanceAmount; }
      set { this.balanceAmount = value; }
    }
    public string EscrowTaxBalance
    {
      get { return this.escrowTaxBalance; }
      set { this.escrowTaxBalance = value; }
    }
    public string EscrowInsuranceBalance
    {
      get { return this.escrowInsuranceBalance; }
      set { this.escrowInsuranceBalance = value; }
    }
    public string EscrowPMIBalance
    {
      get { return this.escrowPmiBalance; }
      set { this.escrowPmiBalance = value; }
    }
    public string EscrowFeesBalance
    {
      get { return this.escrowFeesBalance; }
      set { this.escrowFeesBalance = value; }
    }
    public string EscrowOtherBalance
    {
      get { return this.escrowOtherBalance; }
      set { this.escrowOtherBalance = value; }
    }
    public string DateAsOf
    {
      get { return this.dateAsOf; }
      set { this.dateAsOf = value; }
    }

    internal void WriteEscrowBalance(XmlTextWriter writer, string nodeName)
    {
      writer.WriteStartElement(nodeName);
      // Output order is fixed here, with BALAMT first and DTASOF last, whatever order the source
      // used.
      if (this.balanceAmount != null)
        writer.WriteElementString("BALAMT", this.balanceAmount);
      if (this.escrowTaxBalance != null)
        writer.WriteElementString("ESCROWTAXBAL", this.escrowTaxBalance);
      if (this.escrowInsuranceBalance != null)
        writer.WriteElementString("ESCROWINSBAL", this.escrowInsuranceBalance);
      if(this.escrowPmiBalance != null)
        writer.WriteElementString("ESCROWPMIBAL", this.escrowPmiBalance);
      if (this.escrowFeesBalance != null)
        writer.WriteElementString("ESCROWFEESBAL", this.escrowFeesBalance);
      if (this.escrowOtherBalance != null)
        writer.WriteElementString("ESCROWOTHERBAL", this.escrowOtherBalance);
      if (this.dateAsOf != null)
        writer.WriteElementString("DTASOF", this.dateAsOf);
      writer.WriteEndElement();
    }
  }
}
