using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Email
{
    /// <summary>
    /// 11.13.3 Email Transaction
    /// </summary>
    /// <!--
    //    <!ELEMENT GETMIMETRNRQ (TRNUID, CLTCOOKIE?, TAN?, PARAMFROM?, OFXEXTENSION*, GETMIMERQ)>
    //-->
    public class GetMimeTransactionRequest : AbstractTransactionRequest
    {
        #region Property
        //-----------------------------------------------------------
        // Element <OFxEXTENSION>
        private OfxExtensionType m_ofxExtension;

        /// <summary>
        /// aggregate type "GetMimeRequest"
        /// </summary>
        private GetMimeRequest m_getMimeRequest;

        #endregion

        #region Construction
        /// <summary>
        /// 11.13.3 Email Transaction
        /// </summary>
        public GetMimeTransactionRequest() : base()
        {

        }


        /// <summary>
        /// 11.13.3 Email Transaction
        /// </summary>
        internal GetMimeTransactionRequest(XmlNode oXmlNode)
            : base(oXmlNode)
        {
            // Iterate foreach child node
            foreach (XmlNode child in oXmlNode.ChildNodes)
            {
                // TRNUID, CLTCOOKIE, TAN and PARAMFROM are left to the base constructor; this loop
                // only handles the extension and the GETMIMERQ body.
                if ((child.LocalName.Equals("OFXEXTENSION")))
                {
                    // Repeated extensions collapse to the last one, although the schema allows any
                    // number.
                    m_ofxExtension = new OfxExtensionType(child);
                }
                else if ((child.LocalName.Equals("GETMIMERQ")))
                {
                    // The field stays null when GETMIMERQ is absent, even though the schema
                    // requires it.
                    m_getMimeRequest = new GetMimeRequest(child);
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

        public GetMimeRequest GetMimeRequest
        {
            get { return m_getMimeRequest; }
            set { m_getMimeRequest = value; }
        }
        #endregion

        #region Method 
        /// <summary>
        /// This method is used to write the tag and its values to associated xmlfile.
        /// </summary>
        internal void WriteToXml(XmlTextWriter oWriter, String tagName)
        {
            oWriter.WriteStartElement(tagName);

            // Base fields come first so the output keeps the schema order: TRNUID, CLTCOOKIE, TAN,
            // PARAMFROM, OFXEXTENSION, GETMIMERQ.
            WriteTransactionRequestElements(oWriter);

            if (m_ofxExtension != null)
            {
                m_ofxExtension.WriteXml(oWriter, "OFXEXTENSION");
            }

            if (m_getMimeRequest != null)
            {
                // Skipped when null, which leaves out an element the schema marks as required.
                m_getMimeRequest.WriteToXml(oWriter, "GETMIMERQ");
            }
            oWriter.WriteEndElement();
        }
        #endregion

    }
}
