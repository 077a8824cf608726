/*
 * Holds the data of one stop-check response: a currency, a source bank account, a list of check
 * numbers, and fee text with a message. The internal constructor fills these fields from the child
 * elements of one XML node. WriteOfx writes them back as one element whose children use the same
 * ElementNames.fmp codes, so a parsed object can be written out again. The check-number list is
 * created on first access through its property, and both parsing and callers go through that
 * property.
 */
using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank
{

    /// <summary>
    /// StopCheckResponse type
    /// </summary>
    public class StopCheckResponse
    {

        /// <summary>
        /// Defaults to USD, so a node with no currency child still yields USD, and WriteOfx writes
        /// a currency element in every case.
        /// </summary>
        private CurrencyEnum mCurrency = CurrencyEnum.USD;

        private BankAccount mBankAccountFrom;

        private List<StopCheckNumber> mStopCheckNumbers;

        private string mFee;

        private string mFeeMessage;

        /// <summary>
        /// Default constructor
        /// </summary>
        public StopCheckResponse()
        {

        }

        /// <summary>
        /// Constructor with specified xml node
        /// </summary>
        /// <param name="node">xml node</param>
        internal StopCheckResponse(XmlNode node)
        {

            // Children are matched by local name only, so namespace prefixes do not matter, and
            // children that match no branch are skipped. A repeated single-valued child replaces
            // the earlier value, while each matching check-number child adds one entry.
            foreach (XmlNode kid in node.ChildNodes)
            {
                if (kid.LocalName.Equals(ElementNames.fmp(-2021701061)))
                {
                    // Enum.Parse is case-sensitive here and throws ArgumentException when the text
                    // names no CurrencyEnum member, which ends the whole constructor.
                    mCurrency = (CurrencyEnum)System.Enum.Parse(typeof(CurrencyEnum), kid.InnerText);
                }
                else if (kid.LocalName.Equals(ElementNames.fmp(-2021701432)))
                {
                    mBankAccountFrom = new BankAccount(kid);
                }
                else if (kid.LocalName.Equals(ElementNames.fmp(-2021690065)))
                {
                    // Goes through the property rather than the field so the list is created on
                    // the first matching child.
                    StopCheckNumbers.Add(new StopCheckNumber(kid));
                }
                else if (kid.LocalName.Equals(ElementNames.fmp(-2021701187)))
                {
                    mFee = kid.InnerText;
                }
                else if (kid.LocalName.Equals(ElementNames.fmp(-2021690049)))
                {
                    mFeeMessage = kid.InnerText;
                }
            }

        }

        public CurrencyEnum Currency
        {
            get { return mCurrency; }
            set { mCurrency = value; }
        }
        
        public BankAccount BankAccountFrom
        {
            get { return mBankAccountFrom; }
            set { mBankAccountFrom = value; }
        }
        
        /// <summary>
        /// Never returns null: a null backing field, including one set to null by a caller, is
        /// replaced by a new empty list on the next read.
        /// </summary>
        public List<StopCheckNumber> StopCheckNumbers
        {
            set { mStopCheckNumbers = value; }
            get
            {
                if (mStopCheckNumbers == null)
                {
                    mStopCheckNumbers = new List<StopCheckNumber>();
                }
                return mStopCheckNumbers;
            }
        }
        
        public string Fee
        {
            get { return mFee; }
            set { mFee = value; }
        }
        
        public string FeeMessage
        {
            get { return mFeeMessage; }
            set { mFeeMessage = value; }
        }

        internal void WriteOfx(XmlTextWriter encoder, string elemName)
        {
            encoder.WriteStartElement(elemName);
            // Written unconditionally, unlike the other children. Output order is fixed as
            // currency, account, check numbers, fee, fee message, whatever order the parsed input
            // had.
            encoder.WriteElementString(ElementNames.fmp(-2021701061), System.Enum.GetName(typeof(CurrencyEnum), mCurrency));
            if (mBankAccountFrom != null)
            {
                mBankAccountFrom.WriteAccount(encoder, ElementNames.fmp(-2021701432));
            }
            // Reads the field, not the property, so writing does not create a list; a null or
            // empty list writes no check-number elements.
            if (mStopCheckNumbers != null && mStopCheckNumbers.Count > 0)
            {
                foreach (StopCheckNumber item in mStopCheckNumbers)
                {
                    item.WriteNumber(encoder, ElementNames.fmp(-2021690065));
                }
            }
            // A null fee or message is left out, but an empty string still writes an empty
            // element.
            if (mFee != null)
            {
                encoder.WriteElementString(ElementNames.fmp(-2021701187), mFee);
            }
            if (mFeeMessage != null)
            {
                encoder.WriteElementString(ElementNames.fmp(-2021690049), mFeeMessage);
            }
            encoder.WriteEndElement();
        }

    }

}
