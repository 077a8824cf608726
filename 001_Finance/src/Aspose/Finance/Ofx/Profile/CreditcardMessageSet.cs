/*
 * Wrapper that holds at most one CreditcardMessageSetV1. The internal constructor picks it out of
 * the given node's CREDITCARDMSGSETV1 child. WriteCreditcardSet writes it back under the same tag
 * inside a wrapper element named by the caller.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Profile
{
    /// <summary>
    /// Contains the creditcard message set.
    /// </summary>
    public class CreditcardMessageSet : AbstractMessageSet
    {
        private CreditcardMessageSetV1 creditcardMessageSetV1;

        /// <summary>
        /// Initializes a new instance of the class <see cref="CreditcardMessageSet"/>.
        /// </summary>
        public CreditcardMessageSet()
        {
        }

        internal CreditcardMessageSet(XmlNode creditcardMessageSet)
        {
            // Only direct children named CREDITCARDMSGSETV1 are used. If several appear, each is
            // parsed, but only the last is kept. Other children are ignored.
            for (XmlNode creditcardMessageSetV = creditcardMessageSet.ChildNodes[0]; creditcardMessageSetV != null; creditcardMessageSetV = creditcardMessageSetV.NextSibling)
            {
                if (creditcardMessageSetV.LocalName.Equals("CREDITCARDMSGSETV1"))
                {
                    creditcardMessageSetV1 = new CreditcardMessageSetV1(creditcardMessageSetV);
                }
            }
        }

        /// <summary>
        /// Gets or sets the creditcard message set version.
        /// </summary>
        public CreditcardMessageSetV1 CreditcardMessageSetV1
        {
            get { return creditcardMessageSetV1; }
            set { creditcardMessageSetV1 = value; }
        }

        internal void WriteCreditcardSet(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            // With no version set, only an empty wrapper element is written.
            if (creditcardMessageSetV1 != null)
            {
                creditcardMessageSetV1.WriteCreditcardVersion(writer, "CREDITCARDMSGSETV1");
            }
            writer.WriteEndElement();
        }
    }
}
