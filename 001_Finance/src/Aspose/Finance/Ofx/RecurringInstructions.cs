/*
 * Reads and writes a recurring-instructions element holding the R2INo text and a FrequencyEnum
 * value. Unknown children are ignored, and output order is fixed.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Defines the RecurringInstructions class.
    /// </summary>
    public class RecurringInstructions
    {
        private string m_InstructionsNumber;
        /// <summary>
        /// A value type with no Setted companion, so it keeps the enum's zero value when the input
        /// has no Frequency element.
        /// </summary>
        private FrequencyEnum m_Frequency;

        /// <summary>
        /// Initializes a new instance of the <see cref="RecurringInstructions"/> class.
        /// </summary>
        public RecurringInstructions()
        {
        }

        internal RecurringInstructions(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.R2INo))
                {
                    this.m_InstructionsNumber = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.Frequency))
                {
                    // Enum.Parse throws ArgumentException for text that matches no FrequencyEnum
                    // member name, which ends construction.
                    this.m_Frequency = (FrequencyEnum)Enum.Parse(typeof(FrequencyEnum), childNode.InnerText);
                }
            }
        }

        /// <summary>
        /// Gets or sets the instructions number.
        /// </summary>
        public string InstructionsNumber
        {
            get
            {
                return m_InstructionsNumber;
            }
            set
            {
                m_InstructionsNumber = value;
            }
        }

        /// <summary>
        /// Gets or sets the frequency.
        /// </summary>
        public FrequencyEnum Frequency
        {
            get
            {
                return m_Frequency;
            }
            set
            {
                m_Frequency = value;
            }
        }

        internal void WriteContent(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            if (m_InstructionsNumber != null)
            {
                writer.WriteElementString(ElementNames.R2INo, m_InstructionsNumber);
            }
            // Written unconditionally, unlike the optional R2INo element, so a Frequency missing
            // from the input still appears on output with the default value.
            writer.WriteElementString(ElementNames.Frequency,Enum.GetName(typeof(FrequencyEnum),m_Frequency));
            writer.WriteEndElement();
        }
    }
}
