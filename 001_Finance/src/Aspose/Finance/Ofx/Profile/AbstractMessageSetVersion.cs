/*
 * Base class for the versioned message set types. It owns the optional MSGSETCORE part they share.
 * Its XmlNode constructor parses that one child. Derived constructors pass the same node to it and
 * then scan the children again for their own tags. Derived writers call WriteMessageSetCore right
 * after opening their element, so MSGSETCORE comes first inside it.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Base class for message versions.
    /// </summary>
    public abstract class AbstractMessageSetVersion
    {
        private MessageSetCore messageSetCore;

        internal AbstractMessageSetVersion()
        {
        }

        internal AbstractMessageSetVersion(XmlNode messageSetVersion)
        {
            // Only MSGSETCORE is recognized here. Every other child is left for the derived
            // constructor. If the tag repeats, the last occurrence wins.
            for (XmlNode child = messageSetVersion.ChildNodes[0]; child != null; child = child.NextSibling)
            {
                if (child.LocalName.Equals("MSGSETCORE"))
                {
                    messageSetCore = new MessageSetCore(child);
                }
            }
        }

        /// <summary>
        /// Specifies details about a message set.
        /// </summary>
        public MessageSetCore MessageSetCore
        {
            get { return messageSetCore; }
            set { messageSetCore = value; }
        }

        /// <summary>
        /// Writes no wrapper of its own and nothing when the core is null. The caller must already
        /// have opened the enclosing element.
        /// </summary>
        internal void WriteMessageSetCore(XmlTextWriter writer)
        {
            if (messageSetCore != null)
            {
                messageSetCore.WriteCore(writer, "MSGSETCORE");
            }
        }
    }
}
