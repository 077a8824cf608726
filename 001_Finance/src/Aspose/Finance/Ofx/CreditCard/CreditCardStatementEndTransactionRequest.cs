/*
 * Models a credit card statement-end request transaction and converts it to and from XML. For
 * parsing, the base class reads the node first, and then the extension and the CCSTMTENDRQ child
 * are picked out. For writing, the base class's transaction elements go out before those two, so
 * the output order is fixed whatever the input order was.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.CreditCard
{
    #region Begin request transaction

    /// <summary>
    /// 11.14.x.x Ending Balance/Remaining Amount Unavailable
    /// </summary>
    public class CreditCardStatementEndTransactionRequest : AbstractTransactionRequest
    {
        #region Property
        private OfxExtensionType m_ofxExtension;
        private CreditCardStatementEndRequest m_creditCardStatementEndRequest;

        #endregion

        #region Construction
        /// <summary>
        /// 11.14.x.x Ending Balance/Remaining Amount Unavailable
        /// </summary>
        public CreditCardStatementEndTransactionRequest() : base()
        {

        }

        /// <summary>
        /// 11.14.x.x Ending Balance/Remaining Amount Unavailable
        /// </summary>
        internal CreditCardStatementEndTransactionRequest(XmlNode oXmlNode)
            : base(oXmlNode)
        {
            // Children with any other local name are skipped here; if a name repeats, the later
            // node replaces the object built from the earlier one.
            foreach (XmlNode child in oXmlNode.ChildNodes)
            {
                if ((child.LocalName.Equals("OFXEXTENSION")))
                {
                    m_ofxExtension = new OfxExtensionType(child);
                }
                else if ((child.LocalName.Equals("CCSTMTENDRQ")))
                {
                    m_creditCardStatementEndRequest = new CreditCardStatementEndRequest(child);
                }
            }

        }

        #endregion

        #region Getter/Setter
        public OfxExtensionType OfxExtension
        {
            get { return m_ofxExtension; }
            set { m_ofxExtension = value; }
        }

        public CreditCardStatementEndRequest CreditCardStatementEndRequest
        {
            get { return m_creditCardStatementEndRequest; }
            set { m_creditCardStatementEndRequest = value; }
        }
        #endregion

        #region Method
        /// <summary>
        ///  This method is used to write the tag and its values to associated xmlfile.
        /// </summary>
        internal void WriteToXml(XmlTextWriter oWriter, String tagName)
        {
            oWriter.WriteStartElement(tagName);

            // The inherited transaction elements are written first inside the caller-named
            // element, ahead of the extension and the request aggregate.
            WriteTransactionRequestElements(oWriter);

            if (m_ofxExtension != null)
            {
                m_ofxExtension.WriteXml(oWriter, "OFXEXTENSION");
            }

            // A null aggregate, as left by the public constructor or by a node without
            // CCSTMTENDRQ, is left out entirely rather than written as an empty element.
            if (m_creditCardStatementEndRequest != null)
            {
                m_creditCardStatementEndRequest.WriteXml(oWriter, "CCSTMTENDRQ");
            }
            oWriter.WriteEndElement();
        }
        #endregion

    }
    #endregion
}
