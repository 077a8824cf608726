using System;
using System.Xml;


namespace Aspose.Finance.Ofx.Email
{
    #region Request Transaction
    /// <summary>
    /// 3.3.1.3 Email Request
    /// </summary>
    /// <!--
    //  <!ELEMENT GETMIMERQ (URL)>
    //-->
    public class GetMimeRequest
    {
        #region Property
        //-----------------------------------------------------------
        // Element <URL>
        // TYPE: STRING[1..2048]

        /// <summary>
        /// client must pass this value when it requests more information to server 
        /// </summary>
        private String m_url;

        #endregion

        #region Construction
        /// <summary>
        /// 3.3.1.3 Email Request
        /// </summary>
        public GetMimeRequest()
        {

        }


        /// <summary>
        /// 3.3.1.3 Email Request
        /// </summary>
        internal GetMimeRequest(XmlNode oXmlNode)
        {
            // Iterate foreach child node
            foreach (XmlNode child in oXmlNode.ChildNodes)
            {
                // The text is stored as-is; the STRING[1..2048] length rule is not checked when
                // reading or writing.
                if ((child.LocalName.Equals("URL")))
                {
                    // If URL appears more than once, the last one wins.
                    m_url = child.InnerText;
                }
            }

        }

        #endregion

        #region Getter/Setter
        public String Url
        {
            get { return m_url; }
            set { m_url = value; }
        }
        #endregion

        #region Method 

        /// <summary>
        /// This method is used to write the tag and its values to associated xmlfile.
        /// </summary>
        internal void WriteToXml(XmlTextWriter oWriter, String tagName)
        {
            oWriter.WriteStartElement(tagName);

            // A null URL produces an empty GETMIMERQ even though the schema requires URL.
            if (m_url != null)
            {
                // An empty string is not null, so it is written as an empty URL element.
                oWriter.WriteElementString("URL", m_url);
            }

            oWriter.WriteEndElement();
        }

        #endregion
    }
    #endregion
}
