using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Defines the WebEnroll class
    /// </summary>
    public class WebEnroll
    {
        private string m_Url;

        /// <summary>
        /// Initializes a new instance of the <see cref="WebEnroll"/> class.
        /// </summary>
        public WebEnroll()
        {
        }

        /// <summary>
        /// Only the Url child is read; with several, the last one wins, and with none the Url stays
        /// null.
        /// </summary>
        internal WebEnroll(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.Url))
                {
                    this.m_Url = childNode.InnerText;
                }

            }
        }

        /// <summary>
        /// Gets or sets the URL.
        /// </summary>
        public string Url
        {
            get
            {
                return m_Url;
            }
            set
            {
                m_Url = value;
            }
        }


        /// <summary>
        /// Always writes the wrapper element, even when Url is null and it ends up empty.
        /// </summary>
        internal void WriteContent(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            if (m_Url != null)
            {
                writer.WriteElementString(ElementNames.Url, m_Url);
            }
            writer.WriteEndElement();
        }
    }
}
