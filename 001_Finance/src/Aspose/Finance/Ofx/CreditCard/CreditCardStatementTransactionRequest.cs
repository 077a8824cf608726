using System;
using System.Xml;

namespace Aspose.Finance.Ofx.CreditCard
{
    #region Begin Request Transaction

    /// <summary>
    /// Wraps a CreditCardStatementRequest with the transaction fields handled by
    /// AbstractTransactionRequest.
    /// </summary>
    public class CreditCardStatementTransactionRequest : AbstractTransactionRequest
    {
        #region Property
        private OfxExtensionType m_ofxExtension;
        private CreditCardStatementRequest m_creditCardStatementRequest;

        #endregion

        #region Construction
        /// <summary>
        ///  This is the constructor which is used to initialize the CreditCardStatementTransactionRequest objects.
        /// </summary>
        public CreditCardStatementTransactionRequest() : base()
        {

        }

        /// <summary>
        ///  This is the constructor which is used to initialize the CreditCardStatementTransactionRequest objects.
        ///  param oXmlNode This XmlNode which contains the serialized data associated with this object.
        /// </summary>
        internal CreditCardStatementTransactionRequest(XmlNode oXmlNode)
            : base(oXmlNode)
        {
            // The base class has already consumed its own fields; this loop picks only the
            // extension and the CCSTMTRQ body and ignores everything else.
            foreach (XmlNode child in oXmlNode.ChildNodes)
            {
                if ((child.LocalName.Equals("OFXEXTENSION")))
                {
                    // Only the last OFXEXTENSION is kept if several are present.
                    m_ofxExtension = new OfxExtensionType(child);
                }
                else if ((child.LocalName.Equals("CCSTMTRQ")))
                {
                    m_creditCardStatementRequest = new CreditCardStatementRequest(child);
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

        public CreditCardStatementRequest CreditCardStatementRequest
        {
            get { return m_creditCardStatementRequest; }
            set { m_creditCardStatementRequest = value; }
        }
        #endregion

        #region Method 
        /// <summary>
        /// This method is used to write the tag and its values to associated xmlfile.
        /// </summary>
        internal void WriteToXml(XmlTextWriter oWriter, String tagName)
        {
            oWriter.WriteStartElement(tagName);

            // The base fields must be written before the extension and the body to keep the
            // element order the aggregate expects.
            WriteTransactionRequestElements(oWriter);

            if (m_ofxExtension != null)
            {
                m_ofxExtension.WriteXml(oWriter, "OFXEXTENSION");
            }

            if (m_creditCardStatementRequest != null)
            {
                // A null body writes an element holding only the base fields.
                m_creditCardStatementRequest.WriteToXml(oWriter, "CCSTMTRQ");
            }
            oWriter.WriteEndElement();
        }
        #endregion

    }
    #endregion
}
