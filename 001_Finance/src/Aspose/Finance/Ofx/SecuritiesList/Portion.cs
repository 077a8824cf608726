using System;
using System.Xml;

namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Class that holds information about an Asset Class with percent utilization.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: INV401KINFO.Portion 11.14.5.10</para>
    /// </remarks>
    public class Portion
    {
        /// <summary>
        /// Stores one asset class and its share. The percent stays as raw text and is never checked
        /// against its 0 to 100 range.
        /// </summary>
        private AssetClassEnum assetClass;
        private String percent;
        
        public Portion()
        {
        }

        /// <summary>
        /// Matches children by local name. An unknown ASSETCLASS name makes Enum.Parse throw, and a
        /// repeated tag overwrites the earlier one.
        /// </summary>
        internal Portion(XmlNode portionNode)
        {
            foreach (XmlNode node in portionNode.ChildNodes)
            {
                //ASSETCLASS. Required. Asset class. Valid values: DOMESTICBOND, INTLBOND, LARGESTOCK, SMALLSTOCK, 
                //                                                 INTLSTOCK, MONEYMRKT, OTHER, BALANCED
                if (node.LocalName.Equals("ASSETCLASS"))
                {
                    AssetClass = (AssetClassEnum)Enum.Parse(typeof(AssetClassEnum), node.InnerText);
                }
                //PERCENT. Required. Percentage, range is 0.0 to 100.0.
                else if (node.LocalName.Equals("PERCENT"))
                {
                    Percent = node.InnerText;
                }
            }
        }

        /// <summary>
        /// Asset Class.
        /// <para>OFX 2.1.1: Portion.ASSETCLASS 11.14.5.10</para>
        /// </summary>
        public AssetClassEnum AssetClass
        {
            get { return assetClass; }
            set { assetClass = value; }
        }
        /// <summary>
        /// Percentage, range is 0.0 to 100.0.
        /// <para>OFX 2.1.1: Portion.PERCENT 11.14.5.10</para>
        /// </summary>
        public String Percent
        {
            get { return percent; }
            set { percent = value; }
        }
        internal void WritePortion(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            // ASSETCLASS has no presence flag, so it is always written; an unset portion writes
            // the enum default.
            writer.WriteElementString("ASSETCLASS", Enum.GetName(typeof(AssetClassEnum), assetClass));
            if (percent != null)
            {
                writer.WriteElementString("PERCENT", percent);
            }
            writer.WriteEndElement();
        }
    }
}
