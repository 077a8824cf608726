using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Loan
{
    ///<summary>
    /// Class holds loan statement transaction request data
    ///</summary>
    public class LoanStatementTransactionRequest : AbstractTransactionRequest
    {
        ///<summary>
        /// 
        ///OFX extensions to support two data elements relating to advanced content retrieval. 
        ///
        ///</summary>
        private OfxExtensionType extensions;
        ///<summary>
        /// 
        ///Loan request.
        ///
        ///</summary>
        private LoanStatementRequest loanStmtRq;
        /// <summary>
        /// Public constructor for building the wrapper in code.
        /// </summary>
        public LoanStatementTransactionRequest()
        {
        }
        /// <summary>
        /// The base constructor reads the common transaction fields first. This loop keeps only
        /// EXTD and LOANSTMTRQ, and the last occurrence of each wins.
        /// </summary>
        internal LoanStatementTransactionRequest(XmlNode node):base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("EXTD"))
                {
                        extensions = new OfxExtensionType(childNode);
                }
                else
                {
                    if (childNode.LocalName.Equals("LOANSTMTRQ"))
                    {
                            loanStmtRq = new LoanStatementRequest(childNode);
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
        /// Loan request.
        /// 
        /// </summary>
        public LoanStatementRequest LoanStatementRequest
        {
            get{ return  loanStmtRq;}
            set{ loanStmtRq = value;}
        }

        /// <summary>
        /// Writes the common fields first, then EXTD, then LOANSTMTRQ. Null parts are left out.
        /// </summary>
        internal void WriteStatementTransactionRequestXml(XmlTextWriter writer, string rootelement)
        {
            writer.WriteStartElement(rootelement);
            // Must follow WriteStartElement so that the base fields nest inside the wrapper.
            this.WriteTransactionRequestElements(writer);
            if (extensions != null)
            {
                    extensions.WriteXml(writer, "EXTD");
            }
            if (loanStmtRq != null)
            {
                    loanStmtRq.WriteStatementRequestXml(writer, "LOANSTMTRQ");
            }
            writer.WriteEndElement();
        }
    }
}
