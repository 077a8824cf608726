using System;
using System.Xml;

namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Class that holds information about an OPTION.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: SECLIST.OPT_INFO Aggregate 11.6.2.3.2</para>
    /// </remarks>
    public class OptionInfo : AbstractSecurityInfo
    {
        /// <summary>
        /// Holds the fields of an option entry; the base class reads and writes the fields shared
        /// by every security kind.
        /// </summary>
        private OptionTypeEnum optionType;
        private String strikePrice;
        private String expireDate;
        private String sharePerContract;
        private SecurityId securityId;
        private AssetClassEnum assetClass;
        /// <summary>
        /// Records whether an asset class was given at all, because the enum field always holds
        /// some value and cannot show absence by itself.
        /// </summary>
        private bool isAssetClassSet = false;
        private String fIAssetClass;

        public OptionInfo()
        {
        }

        /// <summary>
        /// Reads the child elements by local name, so namespace prefixes are ignored and unknown
        /// children are skipped. When a tag repeats, the last one wins.
        /// </summary>
        internal OptionInfo(XmlNode optionInfoNode)
            : base(optionInfoNode)
        {
            foreach (XmlNode node in optionInfoNode.ChildNodes)
            {
                //OPTTYPE. Required. of CALL, PUT
                if (node.LocalName.Equals("OPTTYPE"))
                {
                    // Enum.Parse is case sensitive here and throws ArgumentException on text that
                    // matches no member, so a bad OPTTYPE stops the whole parse.
                    OptionType = (OptionTypeEnum)Enum.Parse(typeof(OptionTypeEnum), node.InnerText);
                }
                //STRIKEPRICE. Required. Strike price, as currency amount
                else if (node.LocalName.Equals("STRIKEPRICE"))
                {
                    StrikePrice = node.InnerText;
                }
                //DTEXPIRE. Required. Expiration date, as Date-Time.
                else if (node.LocalName.Equals("DTEXPIRE"))
                {
                    ExpireDate = node.InnerText;
                }
                //SHPERCTRT. Required. Shares per contract, as decimal
                else if (node.LocalName.Equals("SHPERCTRT"))
                {
                    SharePerContract = node.InnerText;
                }
                //SECID. Required. Security identification.
                else if (node.LocalName.Equals("SECID"))
                {
                    SecurityId = new SecurityId(node);
                }
                //ASSETCLASS. Optional. Asset class. Valid values: DOMESTICBOND, INTLBOND, LARGESTOCK, SMALLSTOCK, 
                //                                                 INTLSTOCK, MONEYMRKT, OTHER, BALANCED
                else if (node.LocalName.Equals("ASSETCLASS"))
                {
                    // Throws on an unknown asset class name, as OPTTYPE does. The flag is set
                    // again just below, though the setter has already set it.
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
        /// Specifies whether the option is a call or a put.
        /// </summary>
        /// <remarks>
        /// <para>OFX 2.1.1: OPT_INFO.OPTTYPE 11.6.2.3.2</para>
        /// </remarks>
        public OptionTypeEnum OptionType
        {
            get { return optionType; }
            set { optionType = value; }
        }
        /// <summary>
        /// Strike price.
        /// <para>OFX 2.1.1: OPT_INFO.STRIKEPRICE 11.6.2.3.2</para>
        /// </summary>
        public String StrikePrice
        {
            get { return strikePrice; }
            set { strikePrice = value; }
        }
        /// <summary>
        /// Expiration Time.
        /// <para>OFX 2.1.1: OPT_INFO.DTEXPIRE 11.6.2.3.2</para>
        /// </summary>
        public String ExpireDate
        {
            get { return expireDate; }
            set { expireDate = value; }
        }
        /// <summary>
        /// Decimal value specifying the number of shares per option.
        /// <para>OFX 2.1.1: OPT_INFO.SHPERCTRT 11.6.2.3.2</para>
        /// </summary>
        public String SharePerContract
        {
            get { return sharePerContract; }
            set { sharePerContract = value; }
        }
        /// <summary>
        /// Security ID of the underlying security.
        /// <para>OFX 2.1.1: OPT_INFO.SECID 11.6.2.3.2</para>
        /// </summary>
        public SecurityId SecurityId
        {
            get { return securityId; }
            set { securityId = value; }
        }
        /// <summary>
        /// Broad asset class. Only returned if unable to inducate specific asset classes in the client routing profile.
        /// <para>OFX 2.1.1: OPT_INFO.ASSETCLASS 11.6.2.3.2</para>
        /// </summary>
        public AssetClassEnum AssetClass
        {
            get { return assetClass; }
            // Any assignment, even of the enum default, marks the asset class as present, so it
            // will be written out.
            set 
            { 
                assetClass = value;
                isAssetClassSet = true;
            }
        }
        /// <summary>
        /// FI-specific name of asset class. Only returned if unable to inducate specific asset classes in the client routing profile.
        /// <para>OFX 2.1.1: OPT_INFO.FIASSETCLASS 11.6.2.3.2</para>
        /// </summary>
        public String FIAssetClass
        {
            get { return fIAssetClass; }
            set { fIAssetClass = value; }
        }
        /// <summary>
        /// Writes the fields in a fixed order: base content first, then the option fields, then the
        /// asset class fields. Null strings and a never-set asset class are left out.
        /// </summary>
        internal void WriteOption(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            base.WriteBaseContent(writer);
            // OPTTYPE is always written, even when it was never set, and then it carries the enum
            // default.
            writer.WriteElementString("OPTTYPE", Enum.GetName(typeof(OptionTypeEnum),optionType));
            if (strikePrice != null)
            {
                writer.WriteElementString("STRIKEPRICE", strikePrice);
            }
            if (expireDate != null)
            {
                writer.WriteElementString("DTEXPIRE", expireDate);
            }
            if (sharePerContract != null)
            {
                writer.WriteElementString("SHPERCTRT", sharePerContract);
            }
            if (securityId != null)
            {
                securityId.WriteIdentifier(writer, "SECID");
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
