using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Loan
{
    ///<summary>
    /// Class holds loan statement request 
    ///</summary>
    public class LoanStatementRequest
    {
        ///<summary>
        /// 
        ///Identifies the account whose statement is being requested.
        ///
        ///</summary>
        private LoanAccount acctfrom;
        ///<summary>
        /// 
        ///Tag-level attribute that indicates whether the server should 
        ///restrict the list of transactions returned since the result 
        ///of the last download.
        ///
        ///</summary>
        private IncTransaction inctran;
        ///<summary>
        /// 
        ///Preferred format for content in the current response. 
        ///Typically used to control format of image or media content.
        ///
        ///</summary>
        private bool includeinfo;
        /// <summary>
        /// Records whether INCIMG was given. This is needed because a bool cannot be null, and it
        /// lets a false value be told apart from an absent element.
        /// </summary>
        private bool includeinfoSpecified;
        /// <summary>
        /// Public constructor for building the request in code. INCIMG stays unset until the
        /// property is assigned.
        /// </summary>
        public LoanStatementRequest()
        {
        }
        /// <summary>
        /// Builds the request from a parsed element; other children are ignored.
        /// </summary>
        internal LoanStatementRequest(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("ACCTFROM"))
                {
                        acctfrom = new LoanAccount(childNode);
                }
                else
                {
                    if (childNode.LocalName.Equals("INCTRAN"))
                    {
                            inctran = new IncTransaction(childNode);
                    }
                    else
                    {
                        if (childNode.LocalName.Equals("INCIMG"))
                        {
                            // How the text is turned into a bool is left to BooleanText.ConvertStringToBoolean. The
                            // flag is set only after that call returns.
                            includeinfo=BooleanText.ConvertStringToBoolean(childNode.InnerText);
                            includeinfoSpecified = true;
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
        /// Tag-level attribute that indicates whether the server should 
        /// restrict the list of transactions returned since the result 
        /// of the last download.
        /// 
        /// </summary>
        public IncTransaction IncTransaction
        {
            get{ return  inctran;}
            set{ inctran = value;}
        }

        ///<summary>
        /// 
        /// Preferred format for content in the current response. 
        /// Typically used to control format of image or media content.
        /// 
        /// </summary>
        public bool IncludeTransactionImage
        {
            get{ return  includeinfo;}
            // Any assignment, including false, marks INCIMG as specified. Once set, there is no
            // way to clear it back to omitted.
            set{ includeinfo =  value;
                 includeinfoSpecified = true;}
        }

        /// <summary>
        /// Writes ACCTFROM, INCTRAN and INCIMG in that order, each only when present.
        /// </summary>
        internal void WriteStatementRequestXml(XmlTextWriter writer, string rootelement)
        {
            writer.WriteStartElement(rootelement);

            if (acctfrom != null)
            {
                    acctfrom.WriteLoanAccountElement(writer, "ACCTFROM");
            }
            if (inctran != null)
            {
                    inctran.WriteToXml(writer, "INCTRAN");
            }
            // The flag decides whether INCIMG is written, not the value. An explicit false is
            // written, while a value never set is left out.
            if (includeinfoSpecified)
            {
                writer.WriteElementString("INCIMG", BooleanText.ConvertBooleanToString(includeinfo));
            }
            writer.WriteEndElement();
        }
    }
}
