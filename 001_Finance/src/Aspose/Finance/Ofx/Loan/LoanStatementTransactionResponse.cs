using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Loan
{
    ///<summary>
    /// Class holds loan statement transaction response data
    ///</summary>
    public class LoanStatementTransactionResponse : AbstractTransactionResponse
    {
        ///<summary>
        /// 
        ///OFX extensions to support two data elements relating to advanced content retrieval. 
        ///
        ///</summary>
        private OfxExtensionType extensions;
        ///<summary>
        /// 
        ///Loan statement response.
        ///
        ///</summary>
        private LoanStatementResponse loanStmResponse;
        /// <summary>
        /// Public constructor for building the wrapper in code.
        /// </summary>
        public LoanStatementTransactionResponse()
        {
        }
        /// <summary>
        /// The base constructor reads the common transaction fields first. This loop keeps only
        /// EXTD and LOANSTMTRS, and the last occurrence of each wins.
        /// </summary>
        internal LoanStatementTransactionResponse(XmlNode node):base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("EXTD"))
                {
                        extensions = new OfxExtensionType(childNode);
                }
                else
                {
                    if (childNode.LocalName.Equals("LOANSTMTRS"))
                    {
                            loanStmResponse = new LoanStatementResponse(childNode);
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
        /// Loan statement response.
        /// 
        /// </summary>
        public LoanStatementResponse LoanStatementResponse
        {
            get{ return  loanStmResponse;}
            set{ loanStmResponse = value;}
        }

        /// <summary>
        /// Writes the common fields first, then EXTD, then LOANSTMTRS. Null parts are left out.
        /// </summary>
        internal void WriteStatementTransactionResponseXml(XmlTextWriter writer, string rootelement)
        {
            writer.WriteStartElement(rootelement);
            // Must follow WriteStartElement so that the base fields nest inside the wrapper.
            this.WriteTransactionResponseElements(writer);
            if (extensions != null)
            {
                    extensions.WriteXml(writer, "EXTD");
            }
            if (loanStmResponse != null)
            {
                    loanStmResponse.WriteStatementResponseXml(writer, "LOANSTMTRS");
            }
            writer.WriteEndElement();
        }
    }
}
