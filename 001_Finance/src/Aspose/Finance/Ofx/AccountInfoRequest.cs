using System.Xml;

using Aspose.Finance.Ofx;
namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// OFX Account Info element (Account Request) <see href="http://www.ofx.net/types.aspx#ACCTINFOREQ">(specification here)</see>
    /// </summary>
    /// 
    public class AccountInfoRequest
    {
        /// <summary>
        /// The update date is kept as the raw element text and never parsed, so its format passes
        /// through unchanged.
        /// </summary>
        string _AccountUpdateDate;
        /// <summary>
        /// Creates a new empty AccountInfoRequest Object.
        /// </summary>
        public AccountInfoRequest()
        {
        }
        #region Constructor for constructing from ofx file
        /// <summary>
        /// Creates a new AccountInfoRequest Object from a given XML Node.<br/>
        /// </summary>
        /// <param name="node">An Xml Node Object located throw the ofx Parser</param>
        internal AccountInfoRequest(XmlNode node)
        {
            // Only the update-date child is read. Other children are ignored, and a repeated one
            // keeps the last value.
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals(StringResolver.fmp(-2021699790)))
                    AccountUpdateDate = child.InnerText;
            }
        }
        #endregion
        #region AccountInfoRequest custom attribute accessors

        /// <summary>
        /// The earliest date for which changes to the server profile are required.<br/>
        /// This element contains the latest value of DTPROFUP received in a prior OFX transaction for the same server database.<br/>
        /// To have all information returned, send 19700101.<br/>
        /// </summary>
        /// <remarks>Optional Field</remarks>
        public string AccountUpdateDate
        {
            get { return this._AccountUpdateDate; }
            set { this._AccountUpdateDate = value; }
        }
        #endregion

        internal void WriteAccountInfoRequest(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            // When the date is null, the request is written as an empty element.
            if (this._AccountUpdateDate != null)
                writer.WriteElementString(StringResolver.fmp(-2021699790), this._AccountUpdateDate);
            writer.WriteEndElement();
        }
    }
}
