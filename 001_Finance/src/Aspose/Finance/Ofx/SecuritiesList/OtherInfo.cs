using System.Drawing;
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Class that holds information about an investment that is not money market, mutual fund, stock, option, or debt.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: SECLIST.OTHER_INFO Aggregate 11.6.2.3.4</para>
    /// </remarks>
    public class OtherInfo : AbstractSecurityInfo
    {
        /// <summary>
        /// Holds the fields of a holding that falls under none of the other security kinds; the
        /// shared fields come from the base class.
        /// </summary>
        private String typeDescription;
        private AssetClassEnum assetClass;
        /// <summary>
        /// Marks whether ASSETCLASS was read or assigned, since the enum alone cannot represent
        /// "not given".
        /// </summary>
        private bool isAssetClassSet = false;
        private String fIAssetClass;
        
        public OtherInfo()
        {
        }

        /// <summary>
        /// Matches children by local name only, and a later duplicate overwrites an earlier one. An
        /// unparsable ASSETCLASS throws ArgumentException.
        /// </summary>
        internal OtherInfo(XmlNode otherInfoNode)
            : base(otherInfoNode)
        {
            foreach (XmlNode node in otherInfoNode.ChildNodes)
            {
                //TYPEDESC. Required. Type description. End user readable description of the investment. Size varies.
                if (node.LocalName.Equals("TYPEDESC"))
                {
                    TypeDescription = node.InnerText;
                }
                //ASSETCLASS. Optional. Asset class. Valid values: DOMESTICBOND, INTLBOND, LARGESTOCK, SMALLSTOCK, 
                //                                                 INTLSTOCK, MONEYMRKT, OTHER, BALANCED
                else if (node.LocalName.Equals("ASSETCLASS"))
                {
                    AssetClass = (AssetClassEnum)Enum.Parse(typeof(AssetClassEnum), node.InnerText);
                    isAssetClassSet = true;
                }
                //FIASSETCLASS. Optional. FI-specific name of asset class.
                //OFX extension. Custom asset class name.
                else if (node.LocalName.Equals("FIASSETCLASS"))
                {
                    FIAssetClass = node.InnerText;
                }
            }
        }

        /// <summary>
        /// End user readable description of the investment.
        /// <para>OFX 2.1.1: OTHER_INFO.TYPEDESC 11.6.2.3.4</para>
        /// </summary>
        public String TypeDescription
        {
            get { return typeDescription; }
            set { typeDescription = value; }
        }
        /// <summary>
        /// Broad asset class. Only returned if unable to inducate specific asset classes in the client routing profile.
        /// <para>OFX 2.1.1: OTHER_INFO.ASSETCLASS 11.6.2.3.4</para>
        /// </summary>
        public AssetClassEnum AssetClass
        {
            get { return assetClass; }
            set
            {
                assetClass = value;
                isAssetClassSet = true;
            }
        }
        /// <summary>
        /// FI-specific name of asset class. Only returned if unable to inducate specific asset classes in the client routing profile.
        /// <para>OFX 2.1.1: OTHER_INFO.FIASSETCLASS 11.6.2.3.4</para>
        /// </summary>
        public String FIAssetClass
        {
            get { return fIAssetClass; }
            set { fIAssetClass = value; }
        }
        /// <summary>
        /// The writing order is base content, then TYPEDESC, ASSETCLASS and FIASSETCLASS. Each of
        /// these is written only when it is set.
        /// </summary>
        internal void WriteOther(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            base.WriteBaseContent(writer);
            if (typeDescription != null)
            {
                writer.WriteElementString("TYPEDESC", typeDescription);
            }
            if (isAssetClassSet)
            {
                writer.WriteElementString("ASSETCLASS", Enum.GetName(typeof(AssetClassEnum), assetClass));
            }
            if (fIAssetClass != null)
            {
                writer.WriteElementString("FIASSETCLASS", fIAssetClass);
            }
            writer.WriteEndElement();
        }
    }
}
