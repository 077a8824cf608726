/*
 * Holds a loan mail synchronization response, layered on the common sync response elements of
 * AbstractSyncResponse. It adds a loan account, an optional extension and the LOANMAILTRNRS
 * transaction responses. The base constructor reads the node before this class's loop, and the
 * base elements are written before this class's own children.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Loan
{
  public class LoanMailSyncResponse : AbstractSyncResponse
  {
    private LoanAccount loanAccountFrom;
    private OfxExtensionType ofxExtension;
    private List<LoanMailTransactionResponse> loanMailTransactionResponses;
    
    //Parameterless Constructor
    public LoanMailSyncResponse()
    {
    }
    //Constructor
    internal LoanMailSyncResponse(XmlNode node) : base(node)
    {
      // Each LOANMAILTRNRS child is appended as a new LoanMailTransactionResponse, keeping
      // document order. A repeated LOANACCTFROM or EXTD overwrites the earlier one.
      foreach (XmlNode child in node.ChildNodes)
      {
        if (child.LocalName.Equals("LOANACCTFROM"))
          this.loanAccountFrom = new LoanAccount(child);
        else if (child.LocalName.Equals("EXTD"))
          this.ofxExtension = new OfxExtensionType(child);
        else if (child.LocalName.Equals("LOANMAILTRNRS"))
          this.LoanMailTransactionResponses.Add(new LoanMailTransactionResponse(child));
      }
    }

    public LoanAccount LoanAccountFrom
    {
      get { return this.loanAccountFrom; }
      set { this.loanAccountFrom = value; }
    }
    public OfxExtensionType OfxExtension
    {
      get { return this.ofxExtension; }
      set { this.ofxExtension = value; }
    }
    /// <summary>
    /// The getter never returns null; it creates an empty list on first read.
    /// </summary>
    public List<LoanMailTransactionResponse> LoanMailTransactionResponses
    {
      get
      {
        if (this.loanMailTransactionResponses == null)
          this.loanMailTransactionResponses = new List<LoanMailTransactionResponse>();
        return this.loanMailTransactionResponses;
      }
      set { this.loanMailTransactionResponses = value; }
    }

    internal void WriteLoanMailSyncResponse(XmlTextWriter writer, string nodeName)
    {
      writer.WriteStartElement(nodeName);
      this.WriteSyncResponseElements(writer);

      if (this.loanAccountFrom != null)
        this.loanAccountFrom.WriteLoanAccountElement(writer, "LOANACCTFROM");
      if (this.ofxExtension != null)
        this.ofxExtension.WriteXml(writer, "EXTD");
      // With no responses, the element still closes normally and holds just the base elements and
      // any account or extension.
      if (this.loanMailTransactionResponses != null && this.loanMailTransactionResponses.Count > 0)
      {
        foreach (LoanMailTransactionResponse item in this.loanMailTransactionResponses)
          item.WriteLoanMailTransactionResponse(writer, "LOANMAILTRNRS");
      }
      writer.WriteEndElement();
    }
  }
}
