/*
 * Wraps an AMORTRS amortization response and an optional EXTD extension inside a transaction
 * response whose shared elements are handled by AbstractTransactionResponse. The base constructor
 * reads the node before this class's loop runs. On output the base elements precede EXTD and
 * AMORTRS.
 */
using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Loan
{
  public class AmortizationTransactionResponse : AbstractTransactionResponse
  {
    private OfxExtensionType ofxExtension;
    private AmortizationResponse amortizationResponse;

    //Parameterless Constructor
    public AmortizationTransactionResponse()
    {
    }
    //Constructor
    internal AmortizationTransactionResponse(XmlNode node) : base(node)
    {
      // Only EXTD and AMORTRS are picked out; everything else, including what the base consumed,
      // is skipped. A later duplicate overwrites an earlier one.
      foreach (XmlNode child in node.ChildNodes)
      {
        if (child.LocalName.Equals("EXTD"))
          this.ofxExtension = new OfxExtensionType(child);
        else if (child.LocalName.Equals("AMORTRS"))
          this.amortizationResponse = new AmortizationResponse(child);
      }
    }

    public OfxExtensionType OfxExtension
    {
      get { return this.ofxExtension; }
      set { this.ofxExtension = value; }
    }
    public AmortizationResponse AmortizationResponse
    {
      get { return this.amortizationResponse; }
      set { this.amortizationResponse = value; }
    }

    internal void WriteAmortizationTransactionResponse(XmlTextWriter writer, string nodeName)
    {
      writer.WriteStartElement(nodeName);
      // Must run right after the start tag so the base elements come before this class's children.
      this.WriteTransactionResponseElements(writer);
      if (this.ofxExtension != null)
        this.ofxExtension.WriteXml(writer, "EXTD");
      if (this.amortizationResponse != null)
        this.amortizationResponse.WriteAmortizationResponse(writer, "AMORTRS");
      writer.WriteEndElement();
    }
  }
}
