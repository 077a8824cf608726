/*
 * Reads and writes a message-set version element that carries a TaxW2Download flag and a list of
 * TaxYearSupported values. The internal constructor first hands the node to the base class, then
 * scans the node's direct children for these two names. WriteContent writes the base-class content
 * before these two items, so on output they always follow it in a fixed order, whatever order the
 * input used.
 */
using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Defines the TaxW2MessageSetV1 class.
    /// </summary>
    public class TaxW2MessageSetV1 : AbstractMessageSetVersion
    {
        private bool m_TaxW2Download = false;
        /// <summary>
        /// Created on the first read of TaxYearSupporteds and may stay null if nothing is added;
        /// the writer treats null the same as an empty list.
        /// </summary>
        private List<string> m_TaxYearSupporteds;

        /// <summary>
        /// Initializes a new instance of the <see cref="TaxW2MessageSetV1"/> class.
        /// </summary>
        public TaxW2MessageSetV1()
        {
        }

        internal TaxW2MessageSetV1(XmlNode node)
            : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.TaxW2Download))
                {
                    this.m_TaxW2Download = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                }
                else if (childNode.LocalName.Equals(ElementNames.TaxYearSupported))
                {
                    // Going through the property creates the list if needed. Each matching child
                    // appends one entry, so repeated years are all kept in document order,
                    // duplicates included.
                    this.TaxYearSupporteds.Add(childNode.InnerText);
                }
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether [tax w2 download].
        /// </summary>
        public bool TaxW2Download
        {
            get
            {
                return m_TaxW2Download;
            }
            set
            {
                m_TaxW2Download = value;
            }
        }

        /// <summary>
        /// Gets or sets the tax year supporteds.
        /// </summary>
        public List<string> TaxYearSupporteds
        {
            get
            {
                if (m_TaxYearSupporteds == null)
                {
                    m_TaxYearSupporteds = new List<string>();
                }
                return m_TaxYearSupporteds;
            }
            set
            {
                m_TaxYearSupporteds = value;
            }
        }

        internal void WriteContent(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            WriteMessageSetCore(writer);
            // Always written. If the flag was never read or set, the false value is emitted.
            writer.WriteElementString(ElementNames.TaxW2Download, BooleanText.ConvertBooleanToString(m_TaxW2Download));
            if (m_TaxYearSupporteds != null && m_TaxYearSupporteds.Count > 0)
            {
                foreach (string taxYearSupported in m_TaxYearSupporteds)
                {
                    writer.WriteElementString(ElementNames.TaxYearSupported, taxYearSupported);
                }
            }
            writer.WriteEndElement();
        }
    }
}
