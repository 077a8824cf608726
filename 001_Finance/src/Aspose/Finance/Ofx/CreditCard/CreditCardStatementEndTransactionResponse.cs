using System;
using System.Xml;

namespace Aspose.Finance.Ofx.CreditCard
{
    #region Response Transation
    /// <summary>
    /// This transaction represents a detailed credit card account statement response aggregate. 
    /// Its purpose is as a response to credit card statement requests.
    /// </summary>
    /// <!--
    //
    // 11.14.x.x Ending Balance/Remaining Amount Unavailable
    //
    // <element name = "CCSTMTENDTRNRS">
    //   <element ref = "TRNUID" />
    //   <element ref = "STATUS" />
    //   <element ref = "CLTCOOKIE" minOccurs = "0" />
    //   <element ref = "TAN" minOccurs = "0" />
    //   <element ref = "OFXEXTENSION" minOccurs = "0" maxOccurs = "unbounded" />
    //   <element ref = "CCSTMTENDRS" minOccurs = "0" />
    // </element>
    //
    //-->
    public class CreditCardStatementEndTransactionResponse : AbstractTransactionResponse
    {
        #region Property
        private OfxExtensionType m_ofxExtension;
        private CreditCardStatementEndResponse m_creditCardStatementEndResponse;
        #endregion

        #region Construction
        /// <summary>
        /// 11.14.x.x Ending Balance/Remaining Amount Unavailable
        /// </summary>
        public CreditCardStatementEndTransactionResponse()
            : base()
        {

        }

        /// <summary>
        /// 11.14.x.x Ending Balance/Remaining Amount Unavailable
        /// </summary>
        internal CreditCardStatementEndTransactionResponse(XmlNode oXmlNode)
            : base(oXmlNode)
        {
            // The transaction fields (TRNUID, STATUS, CLTCOOKIE, TAN) are read by the base
            // constructor; this loop only picks up the extension and the statement-end body.
            foreach (XmlNode child in oXmlNode.ChildNodes)
            {
                if ((child.LocalName.Equals("OFXEXTENSION")))
                {
                    // The schema allows unbounded OFXEXTENSION elements, but each one overwrites
                    // this field, so only the last survives a parse.
                    m_ofxExtension = new OfxExtensionType(child);
                }
                else if ((child.LocalName.Equals("CCSTMTENDRS")))
                {
                    // CCSTMTENDRS is optional, for example when STATUS reports an error, so this
                    // field can stay null after parsing.
                    m_creditCardStatementEndResponse = new CreditCardStatementEndResponse(child);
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

        public CreditCardStatementEndResponse CreditCardStatementEndResponse
        {
            get { return m_creditCardStatementEndResponse; }
            set { m_creditCardStatementEndResponse = value; }
        }
        #endregion

        #region Method
        /// <summary>
        ///  This method is used to write the tag and its values to associated xmlfile.
        /// </summary>
        internal void WriteToXml(XmlTextWriter oWriter, String tagName)
        {
            oWriter.WriteStartElement(tagName);

            // Written before the extension and the body so the output follows the schema order:
            // TRNUID, STATUS, CLTCOOKIE, TAN, OFXEXTENSION, CCSTMTENDRS.
            WriteTransactionResponseElements(oWriter);

            if (m_ofxExtension != null)
            {
                m_ofxExtension.WriteXml(oWriter, "OFXEXTENSION");
            }

            if (m_creditCardStatementEndResponse != null)
            {
                // When the body is null it is omitted, which the schema permits because minOccurs
                // is 0.
                m_creditCardStatementEndResponse.WriteXml(oWriter, "CCSTMTENDRS");
            }
            oWriter.WriteEndElement();
        }
        #endregion

    }
    #endregion
}
