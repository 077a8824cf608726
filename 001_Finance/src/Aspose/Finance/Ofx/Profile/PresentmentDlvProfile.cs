using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Delivery processing rules: grouping support, days off, image support, end time and
    /// name/address updates.
    /// </summary>
    public class PresentmentDlvProfile
    {
        private bool canSupportGroupId;
        private List<DaysEnum> pOffs;
        private bool canSupportImages;
        private string pEnd;
        private bool canUpdatePresentmentNameAddress;

        /// <summary>
        /// Initializes a new instance of the <see cref="PresentmentDlvProfile"/> class.
        /// </summary>
        public PresentmentDlvProfile()
        {
        }

        /// <summary>
        /// Missing flags default to false, and the writer always emits them, so absence becomes
        /// explicit false.
        /// </summary>
        internal PresentmentDlvProfile(XmlNode node)
        {
            // Iterate children
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Check  tag name
                if (childNode.LocalName.Equals("cansupptgrouping"))
                {
                    canSupportGroupId = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("prcndaysoff"))
                {
                    // Unknown day names make Enum.Parse throw; each occurrence appends, duplicates
                    // kept.
                    ProcessingDaysOffs.Add((DaysEnum)Enum.Parse(typeof(DaysEnum), childNode.InnerText));
                } // Check  tag name
                else if (childNode.LocalName.Equals("imagesuppt"))
                {
                    canSupportImages = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("prcnendtm"))
                {
                    pEnd = childNode.InnerText;
                } // Check  tag name
                else if (childNode.LocalName.Equals("canupdnameaddr"))
                {
                    canUpdatePresentmentNameAddress = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can support group id.
        /// </summary>
        /// <value><c>true</c> if this instance can support group id; otherwise, <c>false</c>.</value>
        public bool CanSupportGroupId
        {
            get
            {
                return canSupportGroupId;
            }
            set
            {
                canSupportGroupId = value;
            }
        }

        /// <summary>
        /// Gets or sets the processing days off.
        /// </summary>
        /// <value>The processing days off.</value>
        public List<DaysEnum> ProcessingDaysOffs
        {
            get
            {
                // Check instance
                if (pOffs == null)
                {
                    // Initialize instance
                    pOffs = new List<DaysEnum>();
                }

                return pOffs;
            }
            set
            {
                pOffs = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can support images.
        /// </summary>
        /// <value><c>true</c> if this instance can support images; otherwise, <c>false</c>.</value>
        public bool CanSupportImages
        {
            get
            {
                return canSupportImages;
            }
            set
            {
                canSupportImages = value;
            }
        }

        /// <summary>
        /// Gets or sets the end time.
        /// </summary>
        /// <value>The end time.</value>
        public string ProcessingEndTime
        {
            get
            {
                return pEnd;
            }
            set
            {
                pEnd = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can update presentment name address.
        /// </summary>
        /// <value><c>true</c> if this instance can update presentment name address; otherwise, <c>false</c>.</value>
        public bool CanUpdatePresentmentNameAddress
        {
            get
            {
                return canUpdatePresentmentNameAddress;
            }
            set
            {
                canUpdatePresentmentNameAddress = value;
            }
        }

        /// <summary>
        /// Order differs from the directory profile: cansupptgrouping first, canupdnameaddr last.
        /// </summary>
        internal void WritePresentmentDlvProfile(XmlTextWriter writer, string name)
        {
            // Write start tag
            writer.WriteStartElement(name);

            // Write element string
            writer.WriteElementString("cansupptgrouping", BooleanText.ConvertBooleanToString(canSupportGroupId));

            // Check instance
            if (pOffs != null && pOffs.Count > 0)
            {
                // Iterate collection
                foreach (DaysEnum dayEnum in pOffs)
                {
                    // Write element string
                    writer.WriteElementString("prcndaysoff", Enum.GetName(typeof(DaysEnum), dayEnum));
                }
            }

            // Write element string
            writer.WriteElementString("imagesuppt", BooleanText.ConvertBooleanToString(canSupportImages));

            // Check instance
            if (pEnd != null)
            {
                // Write element string
                writer.WriteElementString("prcnendtm", pEnd);
            }

            // Write element string
            writer.WriteElementString("canupdnameaddr", BooleanText.ConvertBooleanToString(canUpdatePresentmentNameAddress));

            // Write end tag
            writer.WriteEndElement();
        }
    }
}
