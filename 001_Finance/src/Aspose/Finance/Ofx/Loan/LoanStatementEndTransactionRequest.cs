using System;
using System.Xml;
namespace Aspose.Finance.Ofx.Loan
{
    ///<summary>
    /// Class holds loan statement transaction request data
    ///</summary>
    public class LoanStatementEndTransactionRequest : AbstractTransactionRequest
    {
        ///<summary>
        /// 
        ///OFX extensions to support two data elements relating to advanced content retrieval. 
        ///
        ///</summary>
        private OfxExtensionType extensions;
        ///<summary>
        /// 
        ///Loan statement request.
        ///
        ///</summary>
        private LoanStatementEndRequest loanStmtEndRq;
        /// <summary>
        /// Public constructor for building the wrapper in code.
        /// </summary>
        public LoanStatementEndTransactionRequest()
        {
        }
        /// <summary>
        /// The base constructor reads the common transaction fields from the same node first. This
        /// loop then picks out only EXTD and LOANSTMTENDRQ, and skips every other child.
        /// </summary>
        internal LoanStatementEndTransactionRequest(XmlNode node):base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("EXTD"))
                {
                        extensions = new OfxExtensionType(childNode);
                }
                else
                {
                    if (childNode.LocalName.Equals("LOANSTMTENDRQ"))
                    {
                            loanStmtEndRq = new LoanStatementEndRequest(childNode);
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
        /// Loan statement request.
        /// 
        /// </summary>
        public LoanStatementEndRequest LoanStatementEndRequest
        {
            get{ return  loanStmtEndRq;}
            set{ loanStmtEndRq = value;}
        }

        /// <summary>
        /// Writes the wrapper element. The common transaction fields are written first, then EXTD,
        /// then the statement request.
        /// </summary>
        internal void WriteTransactionRequestXml(XmlTextWriter writer, string rootelement)
        {
            writer.WriteStartElement(rootelement);
            // The base class writes the shared children inside the element just opened, so this
            // call must come after WriteStartElement.
            this.WriteTransactionRequestElements(writer);
            if (extensions != null)
            {
                    extensions.WriteXml(writer, "EXTD");
            }
            if (loanStmtEndRq != null)
            {
                    loanStmtEndRq.WriteRequestXml(writer, "LOANSTMTENDRQ");
            }
            writer.WriteEndElement();
        }
    }
}
