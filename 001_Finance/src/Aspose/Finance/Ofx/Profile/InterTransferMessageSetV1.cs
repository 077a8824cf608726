using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Capability aggregate for the interbank transfer message set, version 1; read from and
    /// written to its XML element.
    /// </summary>
    public class InterTransferMessageSetV1 : AbstractMessageSetVersion
    {
        private TransferProfile tProfile;
        private bool canBillPay;
        private string cancelWindow;
        private string domesticTransferFee;
        private string internationalTransferFee;

        /// <summary>
        /// Initializes a new instance of the <see cref="InterTransferMessageSetV1"/> class.
        /// </summary>
        public InterTransferMessageSetV1()
        {
        }

        /// <summary>
        /// The base constructor runs first, so this loop only picks out the transfer-specific
        /// children; unknown tags are skipped.
        /// </summary>
        internal InterTransferMessageSetV1(XmlNode node) : base(node)
        {
            // Iterate children
            foreach (XmlNode childNode in node.ChildNodes)
            {
                // Check  tag name
                if (childNode.LocalName.Equals("tprfl"))
                {
                    // If the tag repeats, the last occurrence wins because each match replaces the
                    // field.
                    tProfile = new TransferProfile(childNode);
                } // Check  tag name
                else if (childNode.LocalName.Equals("bpcap"))
                {
                    // An absent bpcap leaves this false, and the writer still emits it, so a
                    // missing element comes back as an explicit false.
                    canBillPay = BooleanText.ConvertStringToBoolean(childNode.InnerText);
                } // Check  tag name
                else if (childNode.LocalName.Equals("wincl"))
                {
                    // Kept as raw text, not parsed to a number, so it writes back exactly as read.
                    cancelWindow = childNode.InnerText;
                } // Check  tag name
                else if (childNode.LocalName.Equals("dxfrfee"))
                {
                    // Fees stay strings; a missing element leaves null and the writer then omits
                    // it.
                    domesticTransferFee = childNode.InnerText;
                } // Check  tag name
                else if (childNode.LocalName.Equals("ixfrfee"))
                {
                    internationalTransferFee = childNode.InnerText;
                }
            }
        }

        /// <summary>
        /// Gets or sets the transfer profile aggregate.
        /// </summary>
        /// <value>The transfer profile aggregate.</value>
        public TransferProfile TransferProfile
        {
            get
            {
                return tProfile;
            }
            set
            {
                tProfile = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether this instance can bill pay.
        /// </summary>
        /// <value><c>true</c> if this instance can bill pay; otherwise, <c>false</c>.</value>
        public bool CanBillPay
        {
            get
            {
                return canBillPay;
            }
            set
            {
                canBillPay = value;
            }
        }

        /// <summary>
        /// Gets or sets the cancel window in days.
        /// </summary>
        /// <value>The cancel window in days.</value>
        public string CancelWindow
        {
            get
            {
                return cancelWindow;
            }
            set
            {
                cancelWindow = value;
            }
        }

        /// <summary>
        /// Gets or sets the domestic transfer fee.
        /// </summary>
        /// <value>The domestic transfer fee.</value>
        public string DomesticTransferFee
        {
            get
            {
                return domesticTransferFee;
            }
            set
            {
                domesticTransferFee = value;
            }
        }

        /// <summary>
        /// Gets or sets the international transfer fee.
        /// </summary>
        /// <value>The international transfer fee.</value>
        public string InternationalTransferFee
        {
            get
            {
                return internationalTransferFee;
            }
            set
            {
                internationalTransferFee = value;
            }
        }

        /// <summary>
        /// Child order is fixed: core fields first, then tprfl, bpcap, wincl, dxfrfee, ixfrfee.
        /// Reordering changes the output document.
        /// </summary>
        internal void WriteInterTransferSetV1(XmlTextWriter writer, string name)
        {
            // Write start tag
            writer.WriteStartElement(name);

            // Super method
            WriteMessageSetCore(writer);

            // Check instance
            if (tProfile != null)
            {
                // Write element string
                tProfile.WriteContent(writer, "tprfl");
            }

            // Write element string
            writer.WriteElementString("bpcap", BooleanText.ConvertBooleanToString(canBillPay));

            // Check instance
            if (cancelWindow != null)
            {
                // Write element string
                writer.WriteElementString("wincl", cancelWindow);
            }

            // Check instance
            if (domesticTransferFee != null)
            {
                // Write element string
                writer.WriteElementString("dxfrfee", domesticTransferFee);
            }

            // Check instance
            if (internationalTransferFee != null)
            {
                // Write element string
                writer.WriteElementString("ixfrfee", internationalTransferFee);
            }

            // Write end tag
            writer.WriteEndElement();
        }
    }
}
