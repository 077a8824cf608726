/*
 * Parses and writes a wire-transfer message-set version: days off, a processing end time, a
 * CanScheduled flag and two fee strings. The base class receives the node before this constructor
 * scans the direct children, and WriteContent calls WriteMessageSetCore before writing its own
 * items, so base-class content always comes first. Fees and the end time are kept as raw strings;
 * only the days-off entries are converted, to DaysEnum.
 */
using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Defines the WireTransferMessageSetV1 class
    /// </summary>
    public class WireTransferMessageSetV1 : AbstractMessageSetVersion
    {
        /// <summary>
        /// Null until first read through ProcessingDaysOffs. The writer reads the field, so writing
        /// never allocates it.
        /// </summary>
        private List<DaysEnum> m_ProcessingDaysOffs;
        private string m_ProcessingEndTime;
        private bool m_CanScheduled = false;
        private string m_DomesticTransferFee;
        private string m_InternationalTransferFee;

        /// <summary>
        /// Initializes a new instance of the <see cref="WireTransferMessageSetV1"/> class.
        /// </summary>
        public WireTransferMessageSetV1()
            : base()
        {
        }

        internal WireTransferMessageSetV1(XmlNode node)
            : base(node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.ProcessingDaysOff))
                {
                    // Each match appends one parsed value. Enum.Parse throws ArgumentException
                    // when the text names no DaysEnum member, so one bad day stops construction.
                    this.ProcessingDaysOffs.Add((DaysEnum)Enum.Parse(typeof(DaysEnum), childNode.InnerText));
                }
                else if (childNode.LocalName.Equals(ElementNames.ProcessingEndTime))
                {
                    this.m_ProcessingEndTime = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.CanScheduled))
                {
                    // The text is converted through BooleanText; without this element the flag
                    // stays false.
                    this.m_CanScheduled = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                }
                else if (childNode.LocalName.Equals(ElementNames.DomesticTransferFee))
                {
                    this.m_DomesticTransferFee = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.InternationalTransferFee))
                {
                    this.m_InternationalTransferFee = childNode.InnerText;
                }
            }
        }

        /// <summary>
        /// Gets or sets the processing days offs.
        /// </summary>
        public List<DaysEnum> ProcessingDaysOffs
        {
            get
            {
                // Creating the list lazily lets callers Add without a null check. A null assigned
                // through the setter is replaced by a new empty list on the next read.
                if (m_ProcessingDaysOffs == null)
                {
                    m_ProcessingDaysOffs = new List<DaysEnum>();
                }
                return m_ProcessingDaysOffs;
            }
            set
            {
                m_ProcessingDaysOffs = value;
            }
        }

        /// <summary>
        /// Gets or sets the processing end time.
        /// </summary>
        public string ProcessingEndTime
        {
            get
            {
                return m_ProcessingEndTime;
            }
            set
            {
                m_ProcessingEndTime = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [can scheduled].
        /// </summary>
        public bool CanScheduled
        {
            get
            {
                return m_CanScheduled;
            }
            set
            {
                m_CanScheduled = value;
            }
        }

        /// <summary>
        /// Gets or sets the domestic transfer fee.
        /// </summary>
        public string DomesticTransferFee
        {
            get
            {
                return m_DomesticTransferFee;
            }
            set
            {
                m_DomesticTransferFee = value;
            }
        }

        /// <summary>
        /// Gets or sets the international transfer fee.
        /// </summary>
        public string InternationalTransferFee
        {
            get
            {
                return m_InternationalTransferFee;
            }
            set
            {
                m_InternationalTransferFee = value;
            }
        }

        internal void WriteContent(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            // The element is opened first, and the base content is written before any field, so it
            // comes first inside the element.
            WriteMessageSetCore(writer);
            if (m_ProcessingDaysOffs != null && m_ProcessingDaysOffs.Count > 0)
            {
                foreach (DaysEnum processingDaysOff in m_ProcessingDaysOffs)
                {
                    // Enum.GetName turns each value back into its member name, mirroring the
                    // Enum.Parse used when reading.
                    writer.WriteElementString(ElementNames.ProcessingDaysOff, Enum.GetName(typeof(DaysEnum), processingDaysOff));
                }
            }
            if (m_ProcessingEndTime != null)
            {
                writer.WriteElementString(ElementNames.ProcessingEndTime, m_ProcessingEndTime);
            }            
            // Always emitted because there is no Setted flag, so an untouched instance writes
            // false here.
            writer.WriteElementString(ElementNames.CanScheduled, BooleanText.ConvertBooleanToString(m_CanScheduled));          
            // Fees are optional: a null fee leaves its element out.
            if (m_DomesticTransferFee != null)
            {
                writer.WriteElementString(ElementNames.DomesticTransferFee, m_DomesticTransferFee);
            }
            if (m_InternationalTransferFee != null)
            {
                writer.WriteElementString(ElementNames.InternationalTransferFee, m_InternationalTransferFee);
            }
            writer.WriteEndElement();
        }
    }
}
