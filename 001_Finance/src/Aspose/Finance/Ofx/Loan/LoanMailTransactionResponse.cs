/*
 * Wraps a LOANMAILRS loan mail response and an optional EXTD extension inside a transaction
 * response built on AbstractTransactionResponse. The base constructor reads the node before this
 * loop, and the base elements are written ahead of EXTD and LOANMAILRS.
 */
using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Loan
{
  public class LoanMailTransactionResponse : AbstractTransactionResponse
  {
    private OfxExtensionType ofxExtension;
    private LoanMailResponse loanMailResponse;

    //Parameterless Constructor
    public LoanMailTransactionResponse()
    {
    }
    //Constructor
    internal LoanMailTransactionResponse(XmlNode node) : base(node)
    {
      // Children other than EXTD and LOANMAILRS are ignored here, including ones the base class
      // reads. A later duplicate overwrites an earlier one.
      foreach (XmlNode child in node.ChildNodes)
      {
        if (child.LocalName.Equals("EXTD"))
          this.ofxExtension = new OfxExtensionType(child);
        else if (child.LocalName.Equals("LOANMAILRS"))
          this.loanMailResponse = new LoanMailResponse(child);
      }
    }
    public OfxExtensionType OfxExtension
    {
      get { return this.ofxExtension; }
      set { this.ofxExtension = value; }
    }
    public LoanMailResponse LoanMailResponse
    {
      get { return this.loanMailResponse; }
      set { this.loanMailResponse = value; }
    }
    internal void WriteLoanMailTransactionResponse(XmlTextWriter writer, string nodeName)
    {
      writer.WriteStartElement(nodeName);
      // Called before any of this class's children so the shared response elements come first.
      this.WriteTransactionResponseElements(writer);

      if (this.ofxExtension != null)
        this.ofxExtension.WriteXml(writer, "EXTD");
      if (this.loanMailResponse != null)
        this.loanMailResponse.WriteLoanMailResponse(writer, "LOANMAILRS");

      writer.WriteEndElement();
    }

  }
}
