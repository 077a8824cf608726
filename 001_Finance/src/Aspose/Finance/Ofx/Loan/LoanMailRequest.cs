/*
 * Pairs a loan account with a mail message for a loan mail request and maps the pair to and from
 * an XML element. LOANACCTFROM is delegated to LoanAccount and MAIL to Mail, for both reading and
 * writing.
 */
using System;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Loan
{
  public class LoanMailRequest 
  {
    private LoanAccount loanAccountFrom;
    private Mail mail;

    //Parameterless Constructor
    public LoanMailRequest()
    {

    }
    //Constructor
    internal LoanMailRequest(XmlNode node)
    {
      // Unknown children are ignored, and a repeated LOANACCTFROM or MAIL replaces the earlier
      // one.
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
    internal void WriteLoanMailRequest(XmlTextWriter writer, string nodeName)
    {
      writer.WriteStartElement(nodeName);
      // Either child is left out when null, so a default instance writes an empty element.
      if (this.loanAccountFrom != null)
        this.loanAccountFrom.WriteLoanAccountElement(writer, "LOANACCTFROM");
      if (this.mail != null)
        this.mail.WriteXml(writer, "MAIL");
      writer.WriteEndElement();
    }
  }
}
