using System;
using System.Xml;


namespace Aspose.Finance.Ofx.Email
{
    /// <summary>
    /// 3.3.2.3 Email Response
    /// </summary>
    /// <!--
    //  <!ELEMENT GETMIMERS (URL)>
    //-->
    public class GetMimeResponse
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
        /// 3.3.2.3 Email Response
        /// </summary>
        public GetMimeResponse()
        {

        }

        /// <summary>
        /// 3.3.2.3 Email Response
        /// </summary>
        internal GetMimeResponse(XmlNode oXmlNode)
        {
            // Iterate foreach child node
            foreach (XmlNode child in oXmlNode.ChildNodes)
            {
                // Matched by local name only; the text is taken unchecked against the 1..2048
                // length limit.
                if ((child.LocalName.Equals("URL")))
                {
                    // Left null when there is no URL child; a repeated URL overwrites the earlier
                    // one.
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

            // With no URL set, this writes an empty GETMIMERS element even though the schema lists
            // URL as required.
            if (m_url != null)
            {
                oWriter.WriteElementString("URL", m_url);
            }

            oWriter.WriteEndElement();
        }
        #endregion


    }
}
