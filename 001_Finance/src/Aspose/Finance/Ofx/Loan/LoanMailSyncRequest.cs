/*
 * Builds a loan mail synchronization request on top of the common sync elements handled by
 * AbstractSyncRequest. It adds image and HTML flags, a loan account, an optional extension and a
 * list of loan mail transaction requests. Reading runs the base constructor on the node first and
 * then this class's loop. Writing emits the base sync elements before this class's children.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Loan
{
  public class LoanMailSyncRequest : AbstractSyncRequest
  {
    /// <summary>
    /// Both flags are nullable internally, but unlike LoanClosing's AutoPay they are always
    /// written, falling back to false when unset.
    /// </summary>
    private bool? includeImages;
    private bool? useHtml;
    private LoanAccount loanAccountFrom;
    private OfxExtensionType ofxExtension;
    private List<LoanMailTransactionRequest> loanMailTransactionRequests;

    //Parameterless Constructor
      public LoanMailSyncRequest()
    {
    }
    //Constructor
    internal LoanMailSyncRequest(XmlNode node) : base(node)
    {
      // Each LOANMAILTRNRQ child becomes one LoanMailTransactionRequest, appended in document
      // order through the lazily created list property. Other tags, including ones the base class
      // reads, are skipped here.
      foreach (XmlNode child in node.ChildNodes)
      {
        if (child.LocalName.Equals("INCIMG"))
          this.includeImages = BooleanText.ConvertStringToBoolean(child.InnerText);
        else if (child.LocalName.Equals("USEHTML"))
          this.useHtml = BooleanText.ConvertStringToBoolean(child.InnerText);
        else if (child.LocalName.Equals("LOANACCTFROM"))
          this.loanAccountFrom = new LoanAccount(child);
        else if (child.LocalName.Equals("EXTD"))
          this.ofxExtension = new OfxExtensionType(child);
        else if (child.LocalName.Equals("LOANMAILTRNRQ"))
          this.LoanMailTransactionRequests.Add(new LoanMailTransactionRequest(child));
      }
    }

    /// <summary>
    /// Returns false when the flag was never read or set.
    /// </summary>
    public bool IncludeImages
    {
      get { return this.includeImages.GetValueOrDefault(); }
      set { this.includeImages = value; }
    }
    public bool UseHtml
    {
      get { return this.useHtml.GetValueOrDefault(); }
      set { this.useHtml = value; }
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
    public List<LoanMailTransactionRequest> LoanMailTransactionRequests
    {
      get 
      {
        if (this.loanMailTransactionRequests == null)
          this.loanMailTransactionRequests = new List<LoanMailTransactionRequest>();
        return this.loanMailTransactionRequests; 
      }
      set { this.loanMailTransactionRequests = value; }
    }
    internal void WriteLoanMailSyncRequest(XmlTextWriter writer, string nodeName)
    {
      writer.WriteStartElement(nodeName);
      this.WriteSyncRequestElements(writer);

      // INCIMG and USEHTML are emitted unconditionally after the base elements, as false when
      // unset. A request read without them therefore gains them when written back.
      writer.WriteElementString("INCIMG", BooleanText.ConvertBooleanToString(this.includeImages.GetValueOrDefault()));
      writer.WriteElementString("USEHTML", BooleanText.ConvertBooleanToString(this.useHtml.GetValueOrDefault()));
      if (this.loanAccountFrom != null)
        this.loanAccountFrom.WriteLoanAccountElement(writer, "LOANACCTFROM");
      if (this.ofxExtension != null)
        this.ofxExtension.WriteXml(writer, "EXTD");
      // An empty or null list writes no LOANMAILTRNRQ elements but still closes the element.
      if (this.loanMailTransactionRequests != null && this.loanMailTransactionRequests.Count > 0)
      {
        foreach (LoanMailTransactionRequest item in this.loanMailTransactionRequests)
          item.WriteLoanMailTransactionRequest(writer, "LOANMAILTRNRQ");
      }
      writer.WriteEndElement();
    }
  }
}
