using System.Collections.Generic;
using System.Xml;

using Aspose.Finance.Ofx;
namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// OFX Account Info element <see href="http://www.ofx.net/types.aspx#ACCTINFO">(specification here)</see>
    /// </summary>
    /// 
    public class AccountInfo
    {
        /// <summary>
        /// Holds one account-info record. Every field may stay null, and null fields are left out
        /// when the record is written back.
        /// </summary>
        string _Name;
        string _Description;
        string _Phone;
        HolderInfoType _HolderInfo;
        List<AbstractAccountInfo> _AccountInfos;
        /// <summary>
        /// Creates a new empty AccountInfo Object.
        /// </summary>
        public AccountInfo()
        {
        }
        #region Constructor for constructing from ofx file
        /// <summary>
        /// Creates a new AccountInfo Object from a given XML Node.<br/>
        /// This constructor is used mostly by other classes especially when constructing from ofx file.
        /// </summary>
        /// <param name="node">An Xml Node Object located throw the ofx Parser</param>
        internal AccountInfo(XmlNode node)
        {
            // Children are matched by local name only. Unrecognised children are skipped, and a
            // repeated scalar child overwrites the earlier value.
            foreach (XmlNode child in node.ChildNodes)
            {
                // WriteAccountInfo uses the same tag keys, so a record that is read and then
                // written keeps its element names.
                if (child.LocalName.Equals(StringResolver.fmp(-2021699694)))
                    Name = child.InnerText;
                else if (child.LocalName.Equals(StringResolver.fmp(-2021699681)))
                    Description = child.InnerText;
                else if (child.LocalName.Equals(StringResolver.fmp(-2021699672)))
                    Phone = child.InnerText;
                else if (child.LocalName.Equals(StringResolver.fmp(-2021699660)))
                {
                    // A second holder element replaces the first; the two are not merged.
                    HolderInfo = new HolderInfoType(child);
                }
                else if (child.LocalName.Equals(StringResolver.fmp(-2021699641)))
                {
                    // Account entries are appended in document order, so several entries of the
                    // same kind are all kept.
                    AccountInfos.Add(new BankAccountInfo(child));
                }
                else if (child.LocalName.Equals(StringResolver.fmp(-2021699624)))
                {
                    AccountInfos.Add(new LoanAccountInfo(child));
                }
                else if (child.LocalName.Equals(StringResolver.fmp(-2021699603)))
                {
                    AccountInfos.Add(new CreditCardAccountInfo(child));
                }
                else if (child.LocalName.Equals(StringResolver.fmp(-2021699588)))
                {
                    AccountInfos.Add(new BillPaymentAccountInfo(child));
                }
                else if (child.LocalName.Equals(StringResolver.fmp(-2021699825)))
                {
                    AccountInfos.Add(new InvestmentAccountInfo(child));
                }
                else if (child.LocalName.Equals(StringResolver.fmp(-2021699807)))
                {
                    AccountInfos.Add(new PresentmentAccountInfo(child));
                }
            }
        }
        #endregion
        #region Accessors
        /// <summary>
        /// Name of the account holder.<br/>
        /// You can use Subscription Name, FI Name or any identifier meaningful to the user.<br/>
        /// </summary>
        /// <remarks>Optional Field (length 32)</remarks>
        public string Name
        {
            get { return this._Name; }
            set { this._Name = value; }
        }
        /// <summary>
        /// Profile information for connectivity. Must be in a format that permits<br/>
        /// translation to an HTML hyperlink, for example, an e-mail address, a http://Web address, etc.<br/>
        /// </summary>
        /// <remarks>Optional Field (length 32)</remarks>
        public string Description
        {
            get { return this._Description; }
            set { this._Description = value; }
        }
        /// <summary>
        /// PhoneType is new for OFX v2.0.3.
        /// A phone number of the FI. Use only appropriate typographical formats, for example, hyphens or parentheses.
        /// </summary>
        /// <remarks>Optional Field (length 32)</remarks>
        public string Phone
        {
            get { return this._Phone; }
            set { this._Phone = value; }
        }
        /// <summary>
        /// HolderInfoType is new for OFX v2.0.3. 
        /// Account holder information <see href="http://www.ofx.net/types.aspx#HOLDERINFO">(specification here)</see>
        /// </summary>
        /// <remarks>Optional Field</remarks>
        public HolderInfoType HolderInfo
        {
            get { return this._HolderInfo; }
            set { this._HolderInfo = value; }
        }
        /// <summary>
        /// A list of account info specific to each account of the user
        /// </summary>
        /// <remarks>Optional Field (Set)</remarks>
        public List<AbstractAccountInfo> AccountInfos
        {
            get
            {
                // The list is created on first read so callers can Add without a null check.
                // Assigning null makes the next read create a fresh empty list.
                if (this._AccountInfos == null)
                    this._AccountInfos = new List<AbstractAccountInfo>();
                return this._AccountInfos;
            }
            set { this._AccountInfos = value; }
        }
        #endregion
        /// <summary>
        /// Child elements are written in a fixed order, whatever order they were read in. Only null
        /// fields are omitted; an empty string is still written.
        /// </summary>
        internal void WriteAccountInfo(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            if (this._Name != null)
                writer.WriteElementString(StringResolver.fmp(-2021699694), this._Name);
            if (this._Description != null)
                writer.WriteElementString(StringResolver.fmp(-2021699681), this._Description);
            if (this._Phone != null)
                writer.WriteElementString(StringResolver.fmp(-2021699672), this._Phone);
            if (this._HolderInfo != null)
                this._HolderInfo.WriteToXml(writer, StringResolver.fmp(-2021699660));
            // This reads the field rather than the property, so writing never allocates an empty
            // list.
            if (this._AccountInfos != null && this._AccountInfos.Count > 0)
            {
                foreach (AbstractAccountInfo acctInfo in this._AccountInfos)
                {
                    // Each account kind has its own write method and tag. An entry matching none
                    // of the six types is skipped without error.
                    if (acctInfo is BankAccountInfo)
                        (acctInfo as BankAccountInfo).WriteAccountInfo(writer, StringResolver.fmp(-2021699641));
                    else if (acctInfo is LoanAccountInfo)
                        (acctInfo as LoanAccountInfo).WriteLoanAccountInfoElement(writer, StringResolver.fmp(-2021699624));
                    else if (acctInfo is CreditCardAccountInfo)
                        (acctInfo as CreditCardAccountInfo).WriteAccountInfo(writer, StringResolver.fmp(-2021699603));
                    else if (acctInfo is BillPaymentAccountInfo)
                        (acctInfo as BillPaymentAccountInfo).WriteAccountInfo(writer, StringResolver.fmp(-2021699588));
                    else if (acctInfo is InvestmentAccountInfo)
                        (acctInfo as InvestmentAccountInfo).WriteXml(writer, StringResolver.fmp(-2021699825));
                    else if (acctInfo is PresentmentAccountInfo)
                        (acctInfo as PresentmentAccountInfo).WriteAccountInfoXml(writer, StringResolver.fmp(-2021699807));
                }
            }
            writer.WriteEndElement();
        }
    }
}
