using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Contains the bank message set.
    /// </summary>
    public class BankMessageSet : AbstractMessageSet
    {
        private BankMessageSetV1 bankMessageSetV1;

        /// <summary>
        /// Initializes a new instance of the class <see cref="BankMessageSet"/>.
        /// </summary>
        public BankMessageSet()
        {
        }

        /// <summary>
        /// Only a BANKMSGSETV1 child is read; if several are present, the last one wins.
        /// </summary>
        internal BankMessageSet(XmlNode bankMessageSet)
        {
            for (XmlNode bankMessageSetV = bankMessageSet.ChildNodes[0]; bankMessageSetV != null; bankMessageSetV = bankMessageSetV.NextSibling)
            {
                if (bankMessageSetV.LocalName.Equals("BANKMSGSETV1"))
                {
                    bankMessageSetV1 = new BankMessageSetV1(bankMessageSetV);
                }
            }
        }

        /// <summary>
        /// Gets or sets the bank message set version.
        /// </summary>
        public BankMessageSetV1 BankMessageSetV1
        {
            get { return bankMessageSetV1; }
            set { bankMessageSetV1 = value; }
        }

        /// <summary>
        /// The outer element is always written, and it is empty when no version is set.
        /// </summary>
        internal void WriteBankSet(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            if (bankMessageSetV1 != null)
            {
                bankMessageSetV1.WriteBankVersion(writer, "BANKMSGSETV1");
            }
            writer.WriteEndElement();
        }
    }
}
