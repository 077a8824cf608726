/*
 * Pairs a loan account with a mail message for a loan mail response and maps the pair to and from
 * an XML element. Reading and writing of each part are handed to LoanAccount and Mail.
 */
using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Loan
{
  public class LoanMailResponse 
  {
    private LoanAccount loanAccountFrom;
    private Mail mail;

    //Parameterless Constructor
    public LoanMailResponse()
    {
    }
    //Constructor
    internal LoanMailResponse(XmlNode node)
    {
      // Only LOANACCTFROM and MAIL are recognised; other tags are skipped, and a later duplicate
      // wins.
      foreach (XmlNode child in node.ChildNodes)
      {
        if (child.LocalName.Equals("LOANACCTFROM"))
          this.loanAccountFrom = new LoanAccount(child);
        else if (child.LocalName.Equals("MAIL"))
          this.mail = new Mail(child);
      }
    }
    public LoanAccount LoanAccountFrom
    {
      get { return this.loanAccountFrom; }
      set { this.loanAccountFrom = value; }
    }
    public Mail Mail
    {
      get { return this.mail; }
      set { this.mail = value; }
    }

    internal void WriteLoanMailResponse(XmlTextWriter writer, string nodeName)
    {
      writer.WriteStartElement(nodeName);
      // Account comes before mail in the output whatever their source order, and a null part is
      // omitted.
      if (this.loanAccountFrom != null)
        this.loanAccountFrom.WriteLoanAccountElement(writer, "LOANACCTFROM");
      if (this.mail != null)
        this.mail.WriteXml(writer, "MAIL");
      writer.WriteEndElement();
    }
  }
}
