using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Contains the bill pay message set.
    /// </summary>
    public class BillPayMessageSet : AbstractMessageSet
    {
        private BillPayMessageSetV1 billPayMessageSetV1;

        /// <summary>
        /// Initializes a new instance of the class <see cref="BillPayMessageSet"/>.
        /// </summary>
        public BillPayMessageSet()
        {
        }

        /// <summary>
        /// Only a BILLPAYMSGSETV1 child is read; if several are present, the last one wins.
        /// </summary>
        internal BillPayMessageSet(XmlNode billPayMessageSet)
        {
            for (XmlNode billPayMessageSetV = billPayMessageSet.ChildNodes[0]; billPayMessageSetV != null; billPayMessageSetV = billPayMessageSetV.NextSibling)
            {
                if (billPayMessageSetV.LocalName.Equals("BILLPAYMSGSETV1"))
                {
                    billPayMessageSetV1 = new BillPayMessageSetV1(billPayMessageSetV);
                }
            }
        }

        /// <summary>
        /// Gets or sets the bill pay message set version.
        /// </summary>
        public BillPayMessageSetV1 BillPayMessageSetV1
        {
            get { return billPayMessageSetV1; }
            set { billPayMessageSetV1 = value; }
        }

        /// <summary>
        /// The outer element is always written, and it is empty when no version is set.
        /// </summary>
        internal void WriteBillPaySet(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            if (billPayMessageSetV1 != null)
            {
                billPayMessageSetV1.WriteBillPayVersion(writer, "BILLPAYMSGSETV1");
            }
            writer.WriteEndElement();
        }
    }
}
