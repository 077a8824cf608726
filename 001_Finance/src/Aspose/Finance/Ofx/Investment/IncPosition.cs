/*
 * Reads and writes a small OFX element carrying an as-of date string and an include flag,
 * converting the bool through BooleanText in both directions.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class IncPosition
    {
        private string m_DateAsOf;
        private bool m_Include;

        public IncPosition()
        {

        }

        /// <summary>
        /// A missing INCLUDE leaves m_Include at false, the bool default, and unknown children are
        /// ignored.
        /// </summary>
        internal IncPosition(XmlNode node)
        {
            foreach (XmlNode val in node.ChildNodes)
            {
                if (val.LocalName.Equals("DTASOF"))
                    this.m_DateAsOf = val.InnerText;
                else if (val.LocalName.Equals("INCLUDE"))
                    this.m_Include = BooleanText.ConvertStringToBoolean(val.InnerText);
            }
        }

        public string DateAsOf
        {
            get
            {
                return this.m_DateAsOf;
            }
            set
            {
                this.m_DateAsOf = value;
            }
        }

        public bool Include
        {
            get
            {
                return this.m_Include;
            }
            set
            {
                this.m_Include = value;
            }
        }

        internal void WriteElement(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);

            if (this.m_DateAsOf != null)
                writer.WriteElementString("DTASOF", this.m_DateAsOf);
            // INCLUDE has no presence flag and is always written, so an input lacking INCLUDE
            // comes back with the text for false.
            writer.WriteElementString("INCLUDE", BooleanText.ConvertBooleanToString(this.m_Include));

            writer.WriteEndElement();
        }
    }
}
