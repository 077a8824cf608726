using System;
using System.Xml;

namespace Aspose.Finance.Ofx.SecuritiesList
{
    /// <summary>
    /// Class that holds information about an STOCK.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: SECLIST.STOCK_INFO Aggregate 11.6.2.3.1</para>
    /// </remarks>
    public class StockInfo : AbstractSecurityInfo
    {
        /// <summary>
        /// Holds the stock fields. Each enum has a presence flag next to it, because its default
        /// value cannot show whether it was left unset.
        /// </summary>
        private StockEnum stockType;
        private bool isStockTypeSet = false;
        private String yield;
        private String yieldAsOfDate;
        private AssetClassEnum assetClass;
        private bool isAssetClassSet = false;
        private String fIAssetClass;

        public StockInfo()
        {
        }

        /// <summary>
        /// Reads STOCKTYPE, YIELD, DTYIELDASOF, ASSETCLASS and FIASSETCLASS by local name. An enum
        /// text that matches no member throws ArgumentException.
        /// </summary>
        internal StockInfo(XmlNode stockInfoNode)
            : base(stockInfoNode)
        {
            foreach (XmlNode node in stockInfoNode.ChildNodes)
            {
                //STOCKTYPE. Required. Type of stock, valid values: COMMON, PREFERRED, CONVERTIBLE, OTHER.
                if (node.LocalName.Equals("STOCKTYPE"))
                {
                    StockType = (StockEnum)Enum.Parse(typeof(StockEnum), node.InnerText);
                    isStockTypeSet = true;
                }
                //YIELD. Optional. Current yield.
                else if (node.LocalName.Equals("YIELD"))
                {
                    Yield = node.InnerText;
                }
                //DTYIELDASOF. Optional. Date containing the current yield as of date. Recommended for all stocks that pay a dividend.
                else if (node.LocalName.Equals("DTYIELDASOF"))
                {
                    YieldAsOfDate = node.InnerText;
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
        /// Type of stock.
        /// <para>OFX 2.1.1: STOCK_INFO.STOCKTYPE 11.6.2.3.1</para>
        /// </summary>
        public StockEnum StockType
        {
            get { return stockType; }
            // Assigning any value here marks STOCKTYPE as present, even the enum default.
            set 
            { 
                stockType = value;
                isStockTypeSet = true;
            }
        }
        /// <summary>
        /// Current yield.
        /// <para>OFX 2.1.1: STOCK_INFO.YIELD 11.6.2.3.1</para>
        /// </summary>
        public String Yield
        {
            get { return yield; }
            set { yield = value; }
        }
        /// <summary>
        /// Date containing the current yield as of date. Recommended for all stocks that pay a dividend.
        /// <para>OFX 2.1.1: STOCK_INFO.DTYIELDASOF 11.6.2.3.1</para>
        /// </summary>
        public String YieldAsOfDate
        {
            get { return yieldAsOfDate; }
            set { yieldAsOfDate = value; }
        }
        /// <summary>
        /// Broad asset class. Only returned if unable to inducate specific asset classes in the client routing profile.
        /// <para>OFX 2.1.1: STOCK_INFO.ASSETCLASS 11.6.2.3.1</para>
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
        /// <para>OFX 2.1.1: STOCK_INFO.FIASSETCLASS 11.6.2.3.1</para>
        /// </summary>
        public String FIAssetClass
        {
            get { return fIAssetClass; }
            set { fIAssetClass = value; }
        }
        /// <summary>
        /// Writes base content first, then the stock fields in a fixed order. Unlike OPTTYPE,
        /// STOCKTYPE is left out when it was never set.
        /// </summary>
        internal void WriteStock(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            base.WriteBaseContent(writer);
            if (isStockTypeSet)
            {
                writer.WriteElementString("STOCKTYPE", Enum.GetName(typeof(StockEnum), stockType));
            }
            if (yield != null)
            {
                writer.WriteElementString("YIELD", yield);
            }
            if (yieldAsOfDate != null)
            {
                writer.WriteElementString("DTYIELDASOF", yieldAsOfDate);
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
