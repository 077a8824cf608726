/*
 * Wraps a LOANMAILRQ loan mail request and an optional EXTD extension inside a transaction request
 * built on AbstractTransactionRequest. The base constructor sees the node first, and on output the
 * base elements precede EXTD and LOANMAILRQ.
 */
using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Loan
{
  public class LoanMailTransactionRequest : AbstractTransactionRequest
  {
    private OfxExtensionType ofxExtension;
    private LoanMailRequest loanMailRequest;

    //Parameterless Constructor
    public LoanMailTransactionRequest()
    {
    }
    //Constructor
    internal LoanMailTransactionRequest(XmlNode node) : base(node)
    {
      // Only EXTD and LOANMAILRQ are taken here; other children, including those the base
      // consumes, are skipped. A repeat replaces the earlier value.
      foreach (XmlNode child in node.ChildNodes)
      {
        if (child.LocalName.Equals("EXTD"))
          this.ofxExtension = new OfxExtensionType(child);
        else if (child.LocalName.Equals("LOANMAILRQ"))
          this.loanMailRequest = new LoanMailRequest(child);
      }
    }
    public OfxExtensionType OfxExtension
    {
      get { return this.ofxExtension; }
      set { this.ofxExtension = value; }
    }
    public LoanMailRequest LoanMailRequest
    {
      get { return this.loanMailRequest; }
      set { this.loanMailRequest = value; }
    }

    internal void WriteLoanMailTransactionRequest(XmlTextWriter writer, string nodeName)
    {
      writer.WriteStartElement(nodeName);
      // Must run right after the start tag so the shared transaction elements lead the element.
      this.WriteTransactionRequestElements(writer);
      if (this.ofxExtension != null)
        this.ofxExtension.WriteXml(writer, "EXTD");
      if (this.loanMailRequest != null)
        this.loanMailRequest.WriteLoanMailRequest(writer, "LOANMAILRQ");
      writer.WriteEndElement();
    }
  }
}
