using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Loan
{
    ///<summary>
    /// Class holds loan statement end transaction response
    ///</summary>
    public class LoanStatementEndTransactionResponse : AbstractTransactionResponse
    {
        ///<summary>
        /// 
        ///OFX extensions to support two data elements relating to advanced content retrieval. 
        ///
        ///</summary>
        private OfxExtensionType extensions;
        ///<summary>
        /// 
        ///Loan statement end response.
        ///
        ///</summary>
        private LoanStatementEndResponse loanStmtEndRs;
        /// <summary>
        /// Public constructor for building the wrapper in code.
        /// </summary>
        public LoanStatementEndTransactionResponse()
        {
        }
        /// <summary>
        /// The base constructor reads the common transaction fields first. This loop keeps only
        /// EXTD and LOANSTMTENDRS; the last occurrence of each wins.
        /// </summary>
        internal LoanStatementEndTransactionResponse(XmlNode node):base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("EXTD"))
                {
                        extensions = new OfxExtensionType(childNode);
                }
                else
                {
                    if (childNode.LocalName.Equals("LOANSTMTENDRS"))
                    {
                            loanStmtEndRs = new LoanStatementEndResponse(childNode);
                    }
                }
            }
        }
        ///<summary>
        /// 
        /// OFX extensions to support two data elements relating to advanced content retrieval. 
        /// 
        /// </summary>
        public OfxExtensionType OfxExtension
        {
            get{ return  extensions;}
            set{ extensions = value;}
        }

        ///<summary>
        /// 
        /// Loan statement end response.
        /// 
        /// </summary>
        public LoanStatementEndResponse LoanStatementEndResponse
        {
            get{ return  loanStmtEndRs;}
            set{ loanStmtEndRs = value;}
        }

        /// <summary>
        /// Writes the wrapper element: the common fields first, then EXTD, then the
        /// end-of-statement response. Null parts are left out.
        /// </summary>
        internal void WriteTransactionResponseXml(XmlTextWriter writer, string rootelement)
        {
            writer.WriteStartElement(rootelement);
            // Must come after WriteStartElement so that the base fields nest inside the wrapper.
            this.WriteTransactionResponseElements(writer);
            if (extensions != null)
            {
                    extensions.WriteXml(writer, "EXTD");
            }
            if (loanStmtEndRs != null)
            {
                    loanStmtEndRs.WriteResponseXml(writer, "LOANSTMTENDRS");
            }
            writer.WriteEndElement();
        }
    }
}
