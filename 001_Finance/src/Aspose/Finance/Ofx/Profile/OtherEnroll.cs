using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Holds the free-text enrollment message from the omsg child.
    /// </summary>
    public class OtherEnroll
    {
        private string message;

        /// <summary>
        /// Initializes a new instance of the <see cref="OtherEnroll"/> class.
        /// </summary>
        public OtherEnroll()
        {
        }

        /// <summary>
        /// A repeated omsg keeps only the last value.
        /// </summary>
        internal OtherEnroll(XmlNode node)
        {
            // Iterate children
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Check  tag name
                if (childNode.LocalName.Equals("omsg"))
                {
                    message = childNode.InnerText;
                }
            }
        }

        /// <summary>
        /// Gets or sets the message.
        /// </summary>
        /// <value>The message.</value>
        public string Message
        {
            get
            {
                return message;
            }
            set
            {
                message = value;
            }
        }

        /// <summary>
        /// With no message the element is written empty.
        /// </summary>
        internal void WriteOtherEnroll(XmlTextWriter writer, string name)
        {
            // Write start tag
            writer.WriteStartElement(name);

            // Check instance
            if (message != null)
            {
                // Write element string
                writer.WriteElementString("omsg", message);
            }

            // Write end tag
            writer.WriteEndElement();
        }
    }
}
