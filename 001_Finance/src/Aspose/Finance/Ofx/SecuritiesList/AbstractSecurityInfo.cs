/*
 * Base class for security-info types that share a SecInfo child: it parses that child into a
 * GeneralSecurityInfo and offers WriteBaseContent for subclasses to write it back.
 */
using System;
using System.Xml;
using Aspose.Finance;

namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Defines the AbstractSecurityInfo class.
    /// </summary>
    public abstract class AbstractSecurityInfo
    {
        private GeneralSecurityInfo m_SecurityInfo;

        /// <summary>
        /// Both constructors are internal, so only code with access to internal members can derive
        /// from this public abstract class.
        /// </summary>
        internal AbstractSecurityInfo()
        {
        }

        internal AbstractSecurityInfo(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.SecInfo))
                {
                    this.m_SecurityInfo = new GeneralSecurityInfo(childNode);                        
                }
            }
        }

        /// <summary>
        /// Gets or sets the security info.
        /// </summary>
        public GeneralSecurityInfo SecurityInfo
        {
            get
            {
                return m_SecurityInfo;
            }
            set
            {
                m_SecurityInfo = value;
            }
        }

        /// <summary>
        /// Writes only the SecInfo child, with no wrapping element. The caller must already have
        /// opened its own element; the derived writers do so and call this first.
        /// </summary>
        internal void WriteBaseContent(XmlTextWriter writer)
        {            
            if (m_SecurityInfo != null)
            {
                m_SecurityInfo.WriteContent(writer, ElementNames.SecInfo);
            }            
        }
    }
}
