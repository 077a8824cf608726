using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Version-1 loan capabilities. Unlike the investment version, no flag here tracks presence, so
    /// every flag is always written.
    /// </summary>
    public class LoanMessageSetV1 : AbstractMessageSetVersion
    {
        private bool transactionDownload;
        private bool closingAvailable;
        private bool amortizationAvailable;
        private bool canEmail;
        private ImageProfile imageProfile;

        /// <summary>
        /// Initializes a new instance of the <see cref="LoanMessageSetV1"/> class.
        /// </summary>
        public LoanMessageSetV1()
        {
        }

        /// <summary>
        /// The transaction flag is read from the invtranlist tag, the same tag the writer uses,
        /// which keeps reads and writes symmetric.
        /// </summary>
        internal LoanMessageSetV1(XmlNode node) : base(node)
        {
            // Iterate children
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Check  tag name
                if (childNode.LocalName.Equals("invtranlist"))
                {
                    transactionDownload = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("cannotify"))
                {
                    // Absent cannotify yields false and is still emitted on write.
                    closingAvailable = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("loanamortsched"))
                {
                    amortizationAvailable = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("canemail"))
                {
                    canEmail = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("imageprofile"))
                {
                    imageProfile = new ImageProfile(childNode);
                }
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can transaction download.
        /// </summary>
        /// <value><c>true</c> if this instance can transaction download; otherwise, <c>false</c>.</value>
        public bool TransactionDownload
        {
            get
            {
                return transactionDownload;
            }
            set
            {
                transactionDownload = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can closing available.
        /// </summary>
        /// <value><c>true</c> if this instance can closing available; otherwise, <c>false</c>.</value>
        public bool ClosingAvailable
        {
            get
            {
                return closingAvailable;
            }
            set
            {
                closingAvailable = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can amortization available.
        /// </summary>
        /// <value><c>true</c> if this instance can amortization available; otherwise, <c>false</c>.</value>
        public bool AmortizationAvailable
        {
            get
            {
                return amortizationAvailable;
            }
            set
            {
                amortizationAvailable = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can email.
        /// </summary>
        /// <value><c>true</c> if this instance can email; otherwise, <c>false</c>.</value>
        public bool CanEmail
        {
            get
            {
                return canEmail;
            }
            set
            {
                canEmail = value;
            }
        }

        /// <summary>
        /// Gets or sets the image profile aggregate.
        /// </summary>
        /// <value>The image profile aggregate.</value>
        public ImageProfile ImageProfile
        {
            get
            {
                return imageProfile;
            }
            set
            {
                imageProfile = value;
            }
        }

        /// <summary>
        /// Fixed child order: core, invtranlist, cannotify, loanamortsched, canemail, then
        /// imageprofile if present.
        /// </summary>
        internal void WriteLoanSetV1(XmlTextWriter writer, string name)
        {
            // Write start tag
            writer.WriteStartElement(name);

            // Super method
            WriteMessageSetCore(writer);

            // Write element string
            writer.WriteElementString("invtranlist", BooleanText.ConvertBooleanToString(transactionDownload));

            // Write element string
            writer.WriteElementString("cannotify", BooleanText.ConvertBooleanToString(closingAvailable));

            // Write element string
            writer.WriteElementString("loanamortsched", BooleanText.ConvertBooleanToString(amortizationAvailable));

            // Write element string
            writer.WriteElementString("canemail", BooleanText.ConvertBooleanToString(canEmail));

            // Check instance
            if (imageProfile != null)
            {
                // Write element string
                imageProfile.WriteImage(writer, "imageprofile");
            }

            // Write end tag
            writer.WriteEndElement();
        }
    }
}
