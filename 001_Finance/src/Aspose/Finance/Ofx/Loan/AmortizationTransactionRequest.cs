/*
 * Wraps an AMORTRQ amortization request and an optional EXTD extension inside a transaction
 * request whose common elements come from AbstractTransactionRequest. Reading lets the base
 * constructor see the node first, then picks out EXTD and AMORTRQ. Writing emits the base
 * elements, then EXTD, then AMORTRQ.
 */
using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Loan
{
  public class AmortizationTransactionRequest : AbstractTransactionRequest
  {
    private OfxExtensionType ofxExtension;
    private AmortizationRequest amortizationRequest;

    //Parameterless Constructor
    public AmortizationTransactionRequest()
    {
    }
    //Constructor
    internal AmortizationTransactionRequest(XmlNode node) : base(node)
    {
      // Children other than EXTD and AMORTRQ are ignored here, including those the base class
      // reads. A repeated EXTD or AMORTRQ replaces the earlier one.
      foreach (XmlNode child in node.ChildNodes)
      {
        if (child.LocalName.Equals("EXTD"))
          this.ofxExtension = new OfxExtensionType(child);
        else if (child.LocalName.Equals("AMORTRQ"))
          this.amortizationRequest = new AmortizationRequest(child);
      }
    }

    public OfxExtensionType OfxExtension
    {
      get { return this.ofxExtension; }
      set { this.ofxExtension = value; }
    }
    public AmortizationRequest AmortizationRequest
    {
      get { return this.amortizationRequest; }
      set { this.amortizationRequest = value; }
    }
    internal void WriteAmortizationTransactionRequest(XmlTextWriter writer, string nodeName)
    {
      writer.WriteStartElement(nodeName);
      // The base elements go first, so they lead the element's children.
      this.WriteTransactionRequestElements(writer);
      if (this.ofxExtension != null)
        this.ofxExtension.WriteXml(writer, "EXTD");
      if (this.amortizationRequest != null)
        this.amortizationRequest.WriteAmortizationRequest(writer, "AMORTRQ");
      writer.WriteEndElement();
    }
  }
}
