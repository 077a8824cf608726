/*
 * Represents the version 1 bank message set: the shared MSGSETCORE from the base class plus
 * invalid account types, closing and pending flags, and optional transfer, stop check, email and
 * image profiles. The internal constructor lets the base parse MSGSETCORE, then reads the
 * remaining tags from the same children, delegating each profile element to its own class.
 * WriteBankVersion emits these parts in a fixed order. It leaves out absent profiles and an empty
 * account type list. It also leaves out PENDINGAVAIL unless that value was ever read or set, which
 * the hidden hasPendingAvailable field tracks.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Contains the bank message set version.
    /// </summary>
    public class BankMessageSetV1 : AbstractMessageSetVersion
    {
        /// <summary>
        /// Created lazily by the getter. The writer reads the field, so an instance that never
        /// touched the list writes no INVACCTTYPE elements.
        /// </summary>
        private List<AccountEnum> invalidAccountTypes;
        private bool closingAvailable;
        private bool pendingAvailable;
        /// <summary>
        /// Records whether PENDINGAVAIL was present in the input or assigned through the property.
        /// The writer uses it to tell "false" apart from "not given", because both leave
        /// pendingAvailable false. This field has no public accessor, and nothing in this class
        /// resets it to false.
        /// </summary>
        private bool hasPendingAvailable;
        private TransferProfile transferProfile;
        private StopCheckProfile stopCheckProfile;
        private EmailProfile emailProfile;
        private ImageProfile imageProfile;

        /// <summary>
        /// Initializes a new instance of the class <see cref="BankMessageSetV1"/>.
        /// </summary>
        public BankMessageSetV1()
        {
        }

        /// <summary>
        /// base(bankMessageSetV1) runs first and extracts MSGSETCORE. The loop below then walks the
        /// same children again and ignores that tag.
        /// </summary>
        internal BankMessageSetV1(XmlNode bankMessageSetV1) : base(bankMessageSetV1)
        {
            for (XmlNode child = bankMessageSetV1.ChildNodes[0]; child != null; child = child.NextSibling)
            {
                if (child.LocalName.Equals("INVACCTTYPE"))
                {
                    // Each INVACCTTYPE element adds one entry, and repeats are kept as duplicates.
                    // Enum.Parse matches the text against the AccountEnum member names
                    // case-sensitively and throws ArgumentException for text that names no member,
                    // which stops construction.
                    InvalidAccountTypes.Add((AccountEnum)Enum.Parse(typeof(AccountEnum), child.InnerText));
                }
                else if (child.LocalName.Equals("CLOSINGAVAIL"))
                {
                    // CLOSINGAVAIL has no presence flag. When the tag is absent, the value stays
                    // false, and the writer still emits it as false.
                    closingAvailable = BooleanText.ConvertStringToBoolean(child.InnerText);
                }
                else if (child.LocalName.Equals("PENDINGAVAIL"))
                {
                    pendingAvailable = BooleanText.ConvertStringToBoolean(child.InnerText);
                    // Setting the presence flag here means a parsed PENDINGAVAIL is written back
                    // even when its value is false.
                    hasPendingAvailable = true;
                }
                else if (child.LocalName.Equals("XFERPROF"))
                {
                    transferProfile = new TransferProfile(child);
                }
                else if (child.LocalName.Equals("STPCHKPROF"))
                {
                    stopCheckProfile = new StopCheckProfile(child);
                }
                else if (child.LocalName.Equals("EMAILPROF"))
                {
                    emailProfile = new EmailProfile(child);
                }
                else if (child.LocalName.Equals("IMAGEPROF"))
                {
                    imageProfile = new ImageProfile(child);
                }
            }
        }

        /// <summary>
        /// Gets or sets the invalid account types.
        /// </summary>
        public List<AccountEnum> InvalidAccountTypes
        {
            get
            {
                // Assigning null through the setter only lasts until the next read, which installs
                // a new empty list.
                if (invalidAccountTypes == null)
                {
                    invalidAccountTypes = new List<AccountEnum>();
                }
                return invalidAccountTypes;
            }
            set
            {
                invalidAccountTypes = value;
            }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [closing available].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [closing available]; otherwise, <c>false</c>.
        /// </value>
        public bool ClosingAvailable
        {
            get { return closingAvailable; }
            set { closingAvailable = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether [pending available].
        /// </summary>
        /// <value>
        /// 	<c>true</c> if [pending available]; otherwise, <c>false</c>.
        /// </value>
        public bool PendingAvailable
        {
            get { return pendingAvailable; }
            // Any assignment, including false, marks the value as present. From then on
            // WriteBankVersion always emits PENDINGAVAIL.
            set { pendingAvailable = value; hasPendingAvailable = true; }
        }

        /// <summary>
        /// Gets or sets the transfer profile.
        /// </summary>
        public TransferProfile TransferProfile
        {
            get { return transferProfile; }
            set { transferProfile = value; }
        }

        /// <summary>
        /// Gets or sets the stop check profile.
        /// </summary>
        public StopCheckProfile StopCheckProfile
        {
            get { return stopCheckProfile; }
            set { stopCheckProfile = value; }
        }

        /// <summary>
        /// Gets or sets the email profile.
        /// </summary>
        public EmailProfile EmailProfile
        {
            get { return emailProfile; }
            set { emailProfile = value; }
        }

        /// <summary>
        /// Gets or sets the image profile.
        /// </summary>
        public ImageProfile ImageProfile
        {
            get { return imageProfile; }
            set { imageProfile = value; }
        }

        internal void WriteBankVersion(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            // Called right after the start tag so that MSGSETCORE, when present, is the first
            // child.
            WriteMessageSetCore(writer);
            if (invalidAccountTypes != null && invalidAccountTypes.Count > 0)
            {
                foreach (AccountEnum invalidAccountType in invalidAccountTypes)
                {
                    // Enum.GetName writes the member name, which is the same form Enum.Parse
                    // accepts in the constructor, so parsed values round-trip. For example, a
                    // parsed member written back produces the same INVACCTTYPE text.
                    writer.WriteElementString("INVACCTTYPE", Enum.GetName(typeof(AccountEnum), invalidAccountType));
                }
            }
            // Always written, so output carries CLOSINGAVAIL even when the input had none; an
            // absent tag comes out as the false value.
            writer.WriteElementString("CLOSINGAVAIL", BooleanText.ConvertBooleanToString(closingAvailable));
            // Example: a default instance writes no PENDINGAVAIL. After PendingAvailable = false,
            // it writes PENDINGAVAIL with the false text.
            if (hasPendingAvailable)
            {
                writer.WriteElementString("PENDINGAVAIL", BooleanText.ConvertBooleanToString(pendingAvailable));
            }
            if (transferProfile != null)
            {
                transferProfile.WriteContent(writer, "XFERPROF");
            }
            if (stopCheckProfile != null)
            {
                stopCheckProfile.WriteStopCheckElement(writer, "STPCHKPROF");
            }
            if (emailProfile != null)
            {
                emailProfile.WriteEmail(writer, "EMAILPROF");
            }
            if (imageProfile != null)
            {
                imageProfile.WriteImage(writer, "IMAGEPROF");
            }
            writer.WriteEndElement();
        }
    }
}
