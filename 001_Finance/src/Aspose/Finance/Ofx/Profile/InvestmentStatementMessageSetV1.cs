using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Version-1 investment statement capabilities; two flags carry a companion "Set" marker so
    /// optional elements survive a round trip.
    /// </summary>
    public class InvestmentStatementMessageSetV1 : AbstractMessageSetVersion
    {
        private bool transactionDownload;
        private bool openOrderDownload;
        private bool positionDownload;
        private bool balanceDownload;
        private bool canEmail;
        private bool investment401KDownload;
        private bool investment401KDownloadSet;
        private bool closingAvailable;
        private bool closingAvailableSet;
        private ImageProfile imageProfile;

        /// <summary>
        /// Initializes a new instance of the <see cref="InvestmentStatementMessageSetV1"/> class.
        /// </summary>
        public InvestmentStatementMessageSetV1()
        {
        }

        /// <summary>
        /// Unmatched children are ignored; base(node) has already consumed the shared core fields.
        /// </summary>
        internal InvestmentStatementMessageSetV1(XmlNode node) : base(node)
        {
            // Iterate children
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Check  tag name
                if (childNode.LocalName.Equals("invtranlist"))
                {
                    // These four flags and canemail default to false when absent and are always
                    // written back, so absence and false cannot be told apart after a round trip.
                    transactionDownload = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("invoolist"))
                {
                    openOrderDownload = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("invposlist"))
                {
                    positionDownload = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("invbal"))
                {
                    balanceDownload = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("canemail"))
                {
                    canEmail = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("invbal401k"))
                {
                    // The Set marker records that the element existed, so an explicit false is
                    // written back while an absent one stays absent.
                    investment401KDownload = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                    investment401KDownloadSet = true;
                } // Check  tag name
                else if (childNode.LocalName.Equals("cannotify"))
                {
                    // Same presence tracking as invbal401k: cannotify is written only if it was
                    // read or assigned.
                    closingAvailable = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                    closingAvailableSet = true;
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
        /// Gets or sets a value indicating whether this instance can open order download.
        /// </summary>
        /// <value><c>true</c> if this instance can open order download; otherwise, <c>false</c>.</value>
        public bool OpenOrderDownload
        {
            get
            {
                return openOrderDownload;
            }
            set
            {
                openOrderDownload = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can position download.
        /// </summary>
        /// <value><c>true</c> if this instance can position download; otherwise, <c>false</c>.</value>
        public bool PositionDownload
        {
            get
            {
                return positionDownload;
            }
            set
            {
                positionDownload = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can balance download.
        /// </summary>
        /// <value><c>true</c> if this instance can balance download; otherwise, <c>false</c>.</value>
        public bool BalanceDownload
        {
            get
            {
                return balanceDownload;
            }
            set
            {
                balanceDownload = value;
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
        /// Gets or sets a value indicating whether this instance can Investment 401K download.
        /// </summary>
        /// <value><c>true</c> if this instance can Investment 401K download; otherwise, <c>false</c>.</value>
        public bool Investment401KDownload
        {
            get
            {
                return investment401KDownload;
            }
            // Assigning through the property marks the value present, even when assigning false,
            // so it is then always written.
            set
            {
                investment401KDownload = value;
                investment401KDownloadSet = true;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can invoke the Financial Institution's closing/statement notification service. This service checks for the availability of new statements and notifies the Client as appropriate.
        /// </summary>
        /// <value><c>true</c> if this instance can closing available; otherwise, <c>false</c>.</value>
        public bool ClosingAvailable
        {
            get
            {
                return closingAvailable;
            }
            // Like Investment401KDownload, any assignment makes cannotify appear in the output.
            set
            {
                closingAvailable = value;
                closingAvailableSet = true;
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
        /// Order of children: core, the five always-written flags, then invbal401k and cannotify
        /// only when marked present, then imageprofile if set.
        /// </summary>
        internal void WriteInvestmentStatementSetV1(XmlTextWriter writer, string name)
        {
            // Write start tag
            writer.WriteStartElement(name);

            // Super method
            WriteMessageSetCore(writer);

            // Write element string
            writer.WriteElementString("invtranlist", BooleanText.ConvertBooleanToString(transactionDownload));

            // Write element string
            writer.WriteElementString("invoolist", BooleanText.ConvertBooleanToString(openOrderDownload));

            // Write element string
            writer.WriteElementString("invposlist", BooleanText.ConvertBooleanToString(positionDownload));

            // Write element string
            writer.WriteElementString("invbal", BooleanText.ConvertBooleanToString(balanceDownload));

            // Write element string
            writer.WriteElementString("canemail", BooleanText.ConvertBooleanToString(canEmail));

            // Check instance
            if (investment401KDownloadSet)
            {
                // Write element string
                writer.WriteElementString("invbal401k", BooleanText.ConvertBooleanToString(investment401KDownload));
            }

            // Check instance
            if (closingAvailableSet)
            {
                // Write element string
                writer.WriteElementString("cannotify", BooleanText.ConvertBooleanToString(closingAvailable));
            }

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
