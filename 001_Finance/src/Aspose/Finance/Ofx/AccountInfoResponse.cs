using System.Collections.Generic;
using System.Xml;

using Aspose.Finance.Ofx;
namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// OFX Account Info element (Account Response) <see href="http://www.ofx.net/types.aspx#ACCTINFORS">(specification here)</see>
    /// </summary>
    /// 
    public class AccountInfoResponse
    {
        /// <summary>
        /// Both fields are optional, and the date is kept as raw text.
        /// </summary>
        string _AccountUpdateDate;
        List<AccountInfo> _AccountInfos;
        /// <summary>
        /// Creates a new empty AccountInfoResponse Object.
        /// </summary>
        public AccountInfoResponse()
        {
        }
        #region Constructor for constructing from ofx file
        /// <summary>
        /// Creates a new AccountInfoResponse Object from a given XML Node.<br/>
        /// </summary>
        /// <param name="node">An Xml Node Object located throw the ofx Parser</param>
        internal AccountInfoResponse(XmlNode node)
        {
            // This uses the same update-date key as AccountInfoRequest. Each account-info child
            // becomes its own AccountInfo, appended in document order, and other children are
            // ignored.
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals(StringResolver.fmp(-2021699790)))
                    AccountUpdateDate = child.InnerText;
                else if (child.LocalName.Equals(StringResolver.fmp(-2021699773)))
                    AccountInfos.Add(new AccountInfo(child));
            }
        }
        #endregion
        #region AccountInfoResponse custom attribute accessors

        /// <summary>
        /// The date of the most recent change to any information returned by the server.<br/>
        /// The server supports clients by allowing them to check for changes since the DTPROFUP value received from a prior OFX transaction.<br/>
        /// To have all account information returned, set the DTACCTUP request element equal to the date preceding the date of the first OFX transaction.<br/>
        /// </summary>
        /// <remarks>Optional Field</remarks>
        public string AccountUpdateDate
        {
            get { return this._AccountUpdateDate; }
            set { this._AccountUpdateDate = value; }
        }
        /// <summary>
        /// An Array of account info returned from the server.<br/>
        /// This list include all the account with their complete details.
        /// </summary>
        /// <remarks>Optional Field</remarks>
        public List<AccountInfo> AccountInfos
        {
            get
            {
                // The list is created on first read so parsing can Add directly. Setting null
                // resets it to a fresh empty list on the next read.
                if (this._AccountInfos == null)
                    this._AccountInfos = new List<AccountInfo>();
                return this._AccountInfos;
            }
            set { this._AccountInfos = value; }
        }
        #endregion

        internal void WriteAccountInfoResponse(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            if (this._AccountUpdateDate != null)
                writer.WriteElementString(StringResolver.fmp(-2021699790), this._AccountUpdateDate);
            // This checks the field, not the property, so an unused list is never allocated. The
            // date is always written before the accounts.
            if (this._AccountInfos != null && this._AccountInfos.Count > 0)
            {
                foreach (AccountInfo accountInfo in this._AccountInfos)
                {
                    accountInfo.WriteAccountInfo(writer, StringResolver.fmp(-2021699773));
                }
            }
            writer.WriteEndElement();
        }
    }
}
