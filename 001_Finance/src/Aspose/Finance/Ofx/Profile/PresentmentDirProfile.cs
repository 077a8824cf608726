using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Directory processing rules: days off, image support, and processing end time.
    /// </summary>
    public class PresentmentDirProfile
    {
        private List<DaysEnum> pOffs;
        private bool canSupportImages;
        private string pEnd;

        /// <summary>
        /// Initializes a new instance of the <see cref="PresentmentDirProfile"/> class.
        /// </summary>
        public PresentmentDirProfile()
        {
        }

        /// <summary>
        /// Day names go through Enum.Parse, which throws on unknown or wrongly cased text.
        /// </summary>
        internal PresentmentDirProfile(XmlNode node)
        {
            // Iterate children
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Check  tag name
                if (childNode.LocalName.Equals("prcndaysoff"))
                {
                    // Each prcndaysoff appends, so repeated days stay as separate entries.
                    ProcessingDaysOffs.Add((DaysEnum)Enum.Parse(typeof(DaysEnum), childNode.InnerText));
                } // Check  tag name
                else if (childNode.LocalName.Equals("imagesuppt"))
                {
                    canSupportImages = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("prcnendtm"))
                {
                    // End time is kept as raw text and written back unchanged.
                    pEnd = childNode.InnerText;
                }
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
        /// Order: days off, imagesuppt (always, false if unset), then prcnendtm only when not null.
        /// </summary>
        internal void WritePresentmentDirProfile(XmlTextWriter writer, string name)
        {
            // Write start tag
            writer.WriteStartElement(name);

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

            // Write end tag
            writer.WriteEndElement();
        }
    }
}
