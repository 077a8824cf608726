using System;
using System.Collections.Generic;
using System.Xml;
namespace Aspose.Finance.Ofx.Loan
{
    ///<summary>
    /// Class holds loan statement response
    ///</summary>
    public class LoanStatementEndResponse
    {
        ///<summary>
        /// 
        ///Indicates the default currency for this statement. If any 
        ///investment or bank account within the message set uses a 
        ///non-default currency, the currency is overridden at the 
        ///&lt;*RS&gt;, &lt;XFERINFO&gt;, or &lt;INVTRAN&gt; level.
        ///
        ///</summary>
        private  CurrencyEnum curdef=CurrencyEnum.USD;
        ///<summary>
        /// 
        ///Identifies the account for which this statement was 
        ///requested.
        ///
        ///</summary>
        private LoanAccount acctfrom;
        ///<summary>
        /// 
        /// Represents a container for account balance information. 
        /// If present, &lt;BALLIST&gt; is the aggregate of balances 
        /// that the client and server agreed on at the date the list 
        /// is valid as of. If not present, account balance information 
        /// may be retrieved by other means.
        /// 
        ///</summary>
        private List<LoanClosing> ClosingAggregate;
        /// <summary>
        /// Public constructor for building a response in code; the currency starts as USD.
        /// </summary>
        public LoanStatementEndResponse()
        {
        }
        /// <summary>
        /// Builds the response from a parsed element; unknown children are ignored.
        /// </summary>
        internal LoanStatementEndResponse(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("CURDEF"))
                {
                        // Enum.Parse is case-sensitive here and throws on text that names no
                        // CurrencyEnum member, which stops the whole parse. When CURDEF is absent,
                        // the currency stays USD.
                        curdef=(CurrencyEnum)Enum.Parse(typeof(CurrencyEnum), childNode.InnerText);
                }
                else
                {
                    if (childNode.LocalName.Equals("ACCTFROM"))
                    {
                        acctfrom = new LoanAccount(childNode);
                    }
                    else
                    {
                        if (childNode.LocalName.Equals("BALCLOSELIST"))
                        {
                            // Each BALCLOSELIST child adds one entry, so repeated elements build
                            // up in document order rather than replacing each other. The property
                            // creates the list on first use.
                            LoanClosings.Add(new LoanClosing(childNode));
                        }
                    }
                }
            }
        }
        ///<summary>
        /// 
        /// Indicates the default currency for this statement. If any 
        /// investment or bank account within the message set uses a 
        /// non-default currency, the currency is overridden at the 
        /// &lt;*RS&gt;, &lt;XFERINFO&gt;, or &lt;INVTRAN&gt; level.
        /// 
        /// </summary>
        public  CurrencyEnum Currency
        {
            get{ return  curdef;}
            set{ curdef =  value;}
        }

        ///<summary>
        /// 
        /// Identifies the account for which this statement was 
        /// requested.
        /// 
        /// </summary>
        public LoanAccount LoanAccountFrom
        {
            get{ return  acctfrom;}
            set{ acctfrom = value;}
        }

        ///<summary>
        /// 
        /// Represents a container for account balance information. 
        /// If present, &lt;BALLIST&gt; is the aggregate of balances 
        /// that the client and server agreed on at the date the list 
        /// is valid as of. If not present, account balance information 
        /// may be retrieved by other means.
        /// 
        /// </summary>
        public List<LoanClosing> LoanClosings
        {
            // Creates an empty list on first read, so callers can call Add without checking for
            // null. Assigning null through the setter is allowed; the next read then replaces it
            // with a new empty list.
            get
            {
                if (ClosingAggregate == null)
                {
                    ClosingAggregate = new List<LoanClosing>();
                }
                return  ClosingAggregate;
            }
            set{ ClosingAggregate = value;}
        }

        /// <summary>
        /// Writes the response under the given element name. CURDEF is always written, even when it
        /// was never set, in which case it is USD.
        /// </summary>
        internal void WriteResponseXml(XmlTextWriter writer, string rootelement)
        {
            writer.WriteStartElement(rootelement);
            // Enum.GetName returns null for a value that names no member; the element would then
            // be written with empty content.
            writer.WriteElementString("CURDEF", Enum.GetName(typeof(CurrencyEnum), curdef));
            if (acctfrom != null)
            {
                    acctfrom.WriteLoanAccountElement(writer, "ACCTFROM");
            }
            // Reads the field directly instead of the property, so writing never creates a list as
            // a side effect. A null list and an empty list produce the same output.
            if (ClosingAggregate != null && ClosingAggregate.Count > 0)
            {
                foreach (LoanClosing loanClosing in ClosingAggregate)
                {
                    // Each closing entry is written as its own BALCLOSELIST element, the same form
                    // the constructor reads back.
                    loanClosing.WriteLoanClosing(writer, "BALCLOSELIST");
                }
            }
            writer.WriteEndElement();
        }
    }
}
