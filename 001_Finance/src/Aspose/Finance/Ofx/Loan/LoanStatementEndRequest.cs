using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Loan
{
    ///<summary>
    /// Class holds loan statement request 
    ///</summary>
    public class LoanStatementEndRequest
    {
        ///<summary>
        /// 
        ///Identifies the account whose statement is being requested.
        ///
        ///</summary>
        private LoanAccount acctfrom;
        ///<summary>
        /// 
        ///Specifies the starting date for the transactions to be included.
        ///The DTEND and DTSTART attributes are used to specify the range of the financial transactions included in the returned statement. 
        ///As per the standard, if DTSTART is set to a date that is greater than or less than the available transactions, all available transactions are returned.
        ///
        ///</summary>
        private string dtstart;
        ///<summary>
        /// 
        ///Specifies the ending point for transactions included in the returned statement.
        ///
        ///</summary>
        private string dtend;
        /// <summary>
        /// Public constructor for building a request in code; every field starts null and is left
        /// out when written.
        /// </summary>
        public LoanStatementEndRequest()
        {
        }
        /// <summary>
        /// Builds the request from a parsed element. Children with other names are skipped, and a
        /// repeated child replaces the earlier value, so the last one wins.
        /// </summary>
        internal LoanStatementEndRequest(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("ACCTFROM"))
                {
                        // The account's own constructor reads the nested ACCTFROM content.
                        acctfrom = new LoanAccount(childNode);
                }
                else
                {
                    if (childNode.LocalName.Equals("DTSTART"))
                    {
                        // The date is kept as raw element text with no parsing or checking, so it
                        // is written back exactly as it was read.
                        dtstart=childNode.InnerText;
                    }
                    else
                    {
                        if (childNode.LocalName.Equals("DTEND"))
                        {
                            dtend=childNode.InnerText;
                        }
                    }
                }
            }
        }
        ///<summary>
        /// 
        /// Identifies the account whose statement is being requested.
        ///
        /// </summary>
        public LoanAccount LoanAccountFrom
        {
            get{ return  acctfrom;}
            set{ acctfrom = value;}
        }

        ///<summary>
        /// 
        /// Specifies the starting date for the transactions to be included.
        /// The DTEND and DTSTART attributes are used to specify the range of the financial transactions included in the returned statement. 
        /// As per the standard, if DTSTART is set to a date that is greater than or less than the available transactions, all available transactions are returned.
        /// 
        /// </summary>
        public string StartDate
        {
            get{ return  dtstart;}
            set{ dtstart = value;}
        }

        ///<summary>
        /// 
        /// Specifies the ending point for transactions included in the returned statement.
        /// 
        /// </summary>
        public string EndDate
        {
            get{ return  dtend;}
            set{ dtend = value;}
        }

        /// <summary>
        /// Writes the request under the element name the caller gives. Null fields are left out, so
        /// a request built with the default constructor becomes an empty element.
        /// </summary>
        internal void WriteRequestXml(XmlTextWriter writer, string rootelement)
        {
            // The start element must come first so that the children below nest inside it.
            writer.WriteStartElement(rootelement);

            // Children are written in the order ACCTFROM, DTSTART, DTEND, whatever order they were
            // read in.
            if (acctfrom != null)
            {
                    acctfrom.WriteLoanAccountElement(writer, "ACCTFROM");
            }
            if (dtstart != null)
            {
                writer.WriteElementString("DTSTART", dtstart);
            }
            if (dtend != null)
            {
                writer.WriteElementString("DTEND", dtend);
            }
            // Closes the element opened above; every path through this method reaches this call.
            writer.WriteEndElement();
        }
    }
}
