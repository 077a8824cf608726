using System;
using System.Xml;

namespace Aspose.Finance.Ofx.CreditCard
{
    #region Response Transacation
    /// <summary>
    /// This transaction represents a detailed credit card account statement response aggregate. 
    /// Its purpose is as a response to credit card statement requests.
    /// </summary>
    /// <!--
    // The detailed credit card account statement response transaction.
    //
    // <!ELEMENT CCSTMTTRNRS (TRNUID, STATUS, CLTCOOKIE?, TAN?, OFXEXTENSION*, CCSTMTRS?)>
    //-->
    public class CreditCardStatementTransactionResponse : AbstractTransactionResponse
    {
        #region Property
        private OfxExtensionType m_ofxExtension;
        private CreditCardStatementResponse m_creditCardStatementResponse;

        #endregion

        #region Construction
        /// <summary>
        ///  This is the constructor which is used to initialize the CreditCardStatementTransactionResponse objects.
        /// </summary>
        public CreditCardStatementTransactionResponse()
            : base()
        {

        }

        /// <summary>
        ///  This is the constructor which is used to initialize the CreditCardStatementTransactionResponse objects.
        ///  param oXmlNode This XmlNode which contains the serialized data associated with this object.
        /// </summary>
        internal CreditCardStatementTransactionResponse(XmlNode oXmlNode)
            : base(oXmlNode)
        {
            // Iterate foreach child node
            foreach (XmlNode child in oXmlNode.ChildNodes)
            {
                // The base constructor reads TRNUID, STATUS, CLTCOOKIE and TAN; here only
                // OFXEXTENSION and CCSTMTRS are taken, and any other child is ignored.
                if ((child.LocalName.Equals("OFXEXTENSION")))
                {
                    // The schema allows OFXEXTENSION*, but each occurrence overwrites the field,
                    // so only the last one is kept.
                    m_ofxExtension = new OfxExtensionType(child);
                }
                else if ((child.LocalName.Equals("CCSTMTRS")))
                {
                    // CCSTMTRS is optional (CCSTMTRS?), so a response carrying only a status
                    // leaves this null.
                    m_creditCardStatementResponse = new CreditCardStatementResponse(child);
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

        public CreditCardStatementResponse CreditCardStatementResponse
        {
            get { return m_creditCardStatementResponse; }
            set { m_creditCardStatementResponse = value; }
        }
        #endregion

        #region Method
        /// <summary>
        /// This method is used to write the tag and its values to associated xmlfile.
        /// </summary>
        internal void WriteToXml(XmlTextWriter oWriter, String tagName)
        {
            oWriter.WriteStartElement(tagName);

            // The order is the base fields, then the extension, then the body, matching the schema
            // sequence shown above.
            WriteTransactionResponseElements(oWriter);

            if (m_ofxExtension != null)
            {
                m_ofxExtension.WriteXml(oWriter, "OFXEXTENSION");
            }

            if (m_creditCardStatementResponse != null)
            {
                // Omitted when null, which the optional CCSTMTRS permits.
                m_creditCardStatementResponse.WriteToXml(oWriter, "CCSTMTRS");
            }
            oWriter.WriteEndElement();
        }
        #endregion

    }
    #endregion
}
