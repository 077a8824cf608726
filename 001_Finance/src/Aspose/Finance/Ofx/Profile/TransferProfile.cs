/*
 * Models a transfer-capabilities element: the internal constructor fills fields from the node's
 * direct children, the properties expose them, and WriteContent rebuilds the element. Plain bool
 * fields cannot tell "absent" from "false", so the three loan flags each carry a companion Setted
 * field that records whether a value came from the input or from a setter; only those flags are
 * optional on output. The other four flags are written every time, strings only when non-null, and
 * the days-off list only when non-empty. Output uses a fixed element order regardless of input
 * order.
 */
using System;
using System.Xml;
using System.Collections.Generic;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Defines the TransferProfile class.
    /// </summary>
    public class TransferProfile
    {
        /// <summary>
        /// Null until ProcessingDaysOffs is read or assigned. The writer checks the field directly,
        /// so writing never allocates it.
        /// </summary>
        private List<DaysEnum> m_ProcessingDaysOffs;
        private string m_ProcessingEndTime;
        private bool m_CanScheduled = false;
        private bool m_CanRecurring = false;
        private bool m_CanLoan = false;
        /// <summary>
        /// Becomes true when CanLoan is parsed or set through its setter and is never reset, so
        /// once a value is assigned even false is written out. The same pairing holds for the two
        /// Setted fields below.
        /// </summary>
        private bool m_CanLoanSetted = false;
        private bool m_CanScheduledLoan = false;
        private bool m_CanScheduledLoanSetted = false;
        private bool m_CanRecurringLoan = false;
        private bool m_CanRecurringLoanSetted = false;
        private bool m_CanModificationTransfers = false;
        private bool m_CanModificationModels = false;
        private string m_ModelWindow;
        private string m_DaysWith;
        private string m_DefaultDaysToPay;

        /// <summary>
        /// Initializes a new instance of the <see cref="TransferProfile"/> class.
        /// </summary>
        public TransferProfile()
        {
        }

        internal TransferProfile(XmlNode node)
        {
            // Names are compared by LocalName with ordinal, case-sensitive equality, so namespace
            // prefixes are ignored but case must match. Unrecognised children are skipped, and a
            // repeated scalar element overwrites the earlier value.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals(ElementNames.ProcessingDaysOff))
                {
                    // Enum.Parse is case-sensitive here and throws ArgumentException when the text
                    // names no DaysEnum member, which aborts construction. Each match appends, so
                    // two days-off elements yield a two-item list.
                    this.ProcessingDaysOffs.Add((DaysEnum)Enum.Parse(typeof(DaysEnum),childNode.InnerText));
                }
                else if (childNode.LocalName.Equals(ElementNames.ProcessingEndTime))
                {
                    // Kept as raw text; no time parsing or format check happens here or on output.
                    this.m_ProcessingEndTime = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.CanScheduled))
                {
                    this.m_CanScheduled = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                }
                else if (childNode.LocalName.Equals(ElementNames.CanRecurring))
                {
                    this.m_CanRecurring = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                }
                else if (childNode.LocalName.Equals(ElementNames.CanLoan))
                {
                    this.m_CanLoan = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                    // Marks the value as present so WriteContent emits it, even when the parsed
                    // value is false.
                    this.m_CanLoanSetted = true;
                }
                else if (childNode.LocalName.Equals(ElementNames.CanScheduledLoan))
                {
                    this.m_CanScheduledLoan = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                    this.m_CanScheduledLoanSetted = true;
                }
                else if (childNode.LocalName.Equals(ElementNames.CanRecurringLoan))
                {
                    this.m_CanRecurringLoan = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                    this.m_CanRecurringLoanSetted = true;
                }
                else if (childNode.LocalName.Equals(ElementNames.CanModTransfers))
                {
                    this.m_CanModificationTransfers = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                }
                else if (childNode.LocalName.Equals(ElementNames.CanModModels))
                {
                    this.m_CanModificationModels = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                }
                else if (childNode.LocalName.Equals(ElementNames.ModelWindow))
                {
                    this.m_ModelWindow = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.DaysWith))
                {
                    this.m_DaysWith = childNode.InnerText;
                }
                else if (childNode.LocalName.Equals(ElementNames.DefaultDaysToPay))
                {
                    this.m_DefaultDaysToPay = childNode.InnerText;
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
                // Creates an empty list on first read, so callers can Add without a null check.
                // Assigning null through the setter makes the next read create a fresh list.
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
        /// Gets or sets a value indicating whether [can recurring].
        /// </summary>
        public bool CanRecurring
        {
            get
            {
                return m_CanRecurring;
            }
            set
            {
                m_CanRecurring = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [can loan].
        /// </summary>
        public bool CanLoan
        {
            get
            {
                return m_CanLoan;
            }
            set
            {
                m_CanLoan = value;
                // Any assignment, including false, switches this element on for output. Nothing in
                // this class switches it back to the omitted state.
                m_CanLoanSetted = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [can scheduled loan].
        /// </summary>
        public bool CanScheduledLoan
        {
            get
            {
                return m_CanScheduledLoan;
            }
            set
            {
                m_CanScheduledLoan = value;
                m_CanScheduledLoanSetted = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [can recurring loan].
        /// </summary>
        public bool CanRecurringLoan
        {
            get
            {
                return m_CanRecurringLoan;
            }
            set
            {
                m_CanRecurringLoan = value;
                m_CanRecurringLoanSetted = true;
            }
        }


        /// <summary>
        /// Gets or sets a value indicating whether [can modification transfers].
        /// </summary>
        public bool CanModificationTransfers
        {
            get
            {
                return m_CanModificationTransfers;
            }
            set
            {
                m_CanModificationTransfers = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [can modification models].
        /// </summary>
        public bool CanModificationModels
        {
            get
            {
                return m_CanModificationModels;
            }
            set
            {
                m_CanModificationModels = value;
            }
        }

        /// <summary>
        /// Gets or sets the model window.
        /// </summary>
        public string ModelWindow
        {
            get
            {
                return m_ModelWindow;
            }
            set
            {
                m_ModelWindow = value;
            }
        }

        /// <summary>
        /// Gets or sets the days.
        /// </summary>
        public string DaysWith
        {
            get
            {
                return m_DaysWith;
            }
            set
            {
                m_DaysWith = value;
            }
        }

        /// <summary>
        /// Gets or sets the default days to pay.
        /// </summary>
        public string DefaultDaysToPay
        {
            get
            {
                return m_DefaultDaysToPay;
            }
            set
            {
                m_DefaultDaysToPay = value;
            }
        }

        internal void WriteContent(XmlTextWriter writer, string nodeName)
        {
            // Opens the element under the name the caller supplies, so the parent decides the tag;
            // the matching close is the final step.
            writer.WriteStartElement(nodeName);
            // Skips both null and empty lists, so an empty list and a never-touched list produce
            // the same output.
            if (m_ProcessingDaysOffs != null && m_ProcessingDaysOffs.Count > 0)
            {
                foreach (DaysEnum processingDaysOff in m_ProcessingDaysOffs)
                {
                    writer.WriteElementString(ElementNames.ProcessingDaysOff, Enum.GetName(typeof(DaysEnum), processingDaysOff));
                }
            }
            if (m_ProcessingEndTime != null)
            {
                writer.WriteElementString(ElementNames.ProcessingEndTime, m_ProcessingEndTime);
            }
            // These two flags are written unconditionally; an untouched instance emits them as
            // false.
            writer.WriteElementString(ElementNames.CanScheduled, BooleanText.ConvertBooleanToString(m_CanScheduled));
            writer.WriteElementString(ElementNames.CanRecurring, BooleanText.ConvertBooleanToString(m_CanRecurring));
            // Example: input with CanLoan set to false and no CanScheduledLoan gives
            // m_CanLoanSetted true and m_CanScheduledLoanSetted false. The output therefore keeps
            // the CanLoan element with false and still omits CanScheduledLoan.
            if (m_CanLoanSetted)
            {
                writer.WriteElementString(ElementNames.CanLoan, BooleanText.ConvertBooleanToString(m_CanLoan));
            }
            if (m_CanScheduledLoanSetted)
            {
                writer.WriteElementString(ElementNames.CanScheduledLoan, BooleanText.ConvertBooleanToString(m_CanScheduledLoan));
            }
            if (m_CanRecurringLoanSetted)
            {
                writer.WriteElementString(ElementNames.CanRecurringLoan, BooleanText.ConvertBooleanToString(m_CanRecurringLoan));
            }
            // Like CanScheduled and CanRecurring, the two modification flags have no Setted
            // companion and always appear.
            writer.WriteElementString(ElementNames.CanModTransfers, BooleanText.ConvertBooleanToString(m_CanModificationTransfers));
            writer.WriteElementString(ElementNames.CanModModels, BooleanText.ConvertBooleanToString(m_CanModificationModels));
            // Optional strings appear only when non-null, and their text is written back as read,
            // with no validation.
            if (m_ModelWindow != null)
            {
                writer.WriteElementString(ElementNames.ModelWindow, m_ModelWindow);
            }
            if (m_DaysWith != null)
            {
                writer.WriteElementString(ElementNames.DaysWith, m_DaysWith);
            }
            if (m_DefaultDaysToPay != null)
            {
                writer.WriteElementString(ElementNames.DefaultDaysToPay, m_DefaultDaysToPay);
            }
            writer.WriteEndElement();
        }
    }
}
