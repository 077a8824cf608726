/*
 * Holds an estimated payoff balance and its as-of date as raw text. They are read from the ESTBAL
 * and DTASOF children of an element and written back in that order, skipping either one when it is
 * null.
 */
using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Loan
{
  public class EstimatedPayoff 
  {
    private string estimatedPayoffBalance;
    private string dateAsOf;

    //Parameterless Constructor
    public EstimatedPayoff()
    {
    }

    //Constructor
    internal EstimatedPayoff(XmlNode node)
    {
      foreach (XmlNode child in node.ChildNodes)
      {
        // Unknown children are ignored, and a repeated tag overwrites the earlier value.
        if (child.LocalName.Equals("ESTBAL"))
          this.estimatedPayoffBalance = child.InnerText;
        else if (child.LocalName.Equals("DTASOF"))
          this.dateAsOf = child.InnerText;
      }
    }

    public string EstimatedPayoffBalance
    {
      get { return this.estimatedPayoffBalance; }
      set { this.estimatedPayoffBalance = value; }
    }
    public string DateAsOf
    {
      get { return this.dateAsOf; }
      set { this.dateAsOf = value; }
    }

    internal void WriteEstimatedPayoff(XmlTextWriter writer, string nodeName)
    {
      writer.WriteStartElement(nodeName);
      // An empty-string value is still written; only null suppresses the element.
      if (this.estimatedPayoffBalance != null)
        writer.WriteElementString("ESTBAL", this.estimatedPayoffBalance);
      if (this.dateAsOf != null)
        writer.WriteElementString("DTASOF", this.dateAsOf);
      writer.WriteEndElement();
    }
  }
}
