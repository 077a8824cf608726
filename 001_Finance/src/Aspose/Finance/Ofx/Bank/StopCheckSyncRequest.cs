/*
 * Models a sync request that carries a source bank account, an optional extension block and a list
 * of stop-check transaction requests, on top of the elements the AbstractSyncRequest base handles.
 * The node constructor hands the node to the base first and then picks out its own children.
 * WriteOfx writes the base elements through WriteSyncRequestElements, then this type's children,
 * all inside one element whose name the caller supplies. Each nested object parses and writes its
 * own subtree.
 */
using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank
{

    /// <summary>
    /// StopCheckSyncRequest type
    /// </summary>
    public class StopCheckSyncRequest : AbstractSyncRequest
    {

        private BankAccount mBankAccountFrom;

        private OfxExtensionType mOfxExtension;

        private List<StopCheckTransactionRequest> mStopCheckTransactionRequests;

        /// <summary>
        /// Default constructor
        /// </summary>
        public StopCheckSyncRequest()
        {

        }

        /// <summary>
        /// Constructor with specified xml node
        /// </summary>
        /// <param name="node">xml node</param>
        internal StopCheckSyncRequest(XmlNode node) : base(node)
        {

            // Children that match no branch here, including any the base constructor reads, are
            // skipped. A repeated account or extension child replaces the earlier one, while each
            // matching transaction child adds a list entry.
            foreach (XmlNode kid in node.ChildNodes)
            {
                if (kid.LocalName.Equals(ElementNames.fmp(-2021701432)))
                {
                    mBankAccountFrom = new BankAccount(kid);
                }
                else if (kid.LocalName.Equals(ElementNames.fmp(-2021701609)))
                {
                    mOfxExtension = new OfxExtensionType(kid);
                }
                else if (kid.LocalName.Equals(ElementNames.fmp(-2021690038)))
                {
                    // Using the property creates the list lazily on the first match.
                    StopCheckTransactionRequests.Add(new StopCheckTransactionRequest(kid));
                }
            }

        }

        public BankAccount BankAccountFrom
        {
            get { return mBankAccountFrom; }
            set { mBankAccountFrom = value; }
        }
        
        public OfxExtensionType OfxExtension
        {
            get { return mOfxExtension; }
            set { mOfxExtension = value; }
        }
        
        /// <summary>
        /// Reading never yields null; a null set here becomes a fresh empty list on the next get.
        /// </summary>
        public List<StopCheckTransactionRequest> StopCheckTransactionRequests
        {
            set { mStopCheckTransactionRequests = value; }
            get
            {
                if (mStopCheckTransactionRequests == null)
                {
                    mStopCheckTransactionRequests = new List<StopCheckTransactionRequest>();
                }
                return mStopCheckTransactionRequests;
            }
        }

        internal void WriteOfx(XmlTextWriter encoder, string elemName)
        {
            encoder.WriteStartElement(elemName);
            // The base-class elements come before this type's children, so this call precedes the
            // rest.
            WriteSyncRequestElements(encoder);
            if (mBankAccountFrom != null)
            {
                mBankAccountFrom.WriteAccount(encoder, ElementNames.fmp(-2021701432));
            }
            if (mOfxExtension != null)
            {
                mOfxExtension.WriteXml(encoder, ElementNames.fmp(-2021701609));
            }
            // Reads the field directly so that writing does not allocate an empty list; nothing is
            // written for a null or empty list.
            if (mStopCheckTransactionRequests != null && mStopCheckTransactionRequests.Count > 0)
            {
                foreach (StopCheckTransactionRequest item in mStopCheckTransactionRequests)
                {
                    item.WriteOfx(encoder, ElementNames.fmp(-2021690038));
                }
            }
            encoder.WriteEndElement();
        }

    }

}
