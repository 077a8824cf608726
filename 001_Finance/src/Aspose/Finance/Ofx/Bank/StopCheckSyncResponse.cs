/*
 * Models a sync response that carries a source bank account, an optional extension block and a
 * list of stop-check transaction responses, in addition to what AbstractSyncResponse handles.
 * Parsing runs the base constructor on the node first, then scans the same children for the three
 * parts. WriteOfx mirrors this: base elements via WriteSyncResponseElements, then account,
 * extension and each response, wrapped in a caller-named element. The nested types parse and write
 * their own subtrees.
 */
using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank
{

    /// <summary>
    /// StopCheckSyncResponse type
    /// </summary>
    public class StopCheckSyncResponse : AbstractSyncResponse
    {

        private BankAccount mBankAccountFrom;

        private OfxExtensionType mOfxExtension;

        private List<StopCheckTransactionResponse> mStopCheckTransactionResponses;

        /// <summary>
        /// Default constructor
        /// </summary>
        public StopCheckSyncResponse()
        {

        }

        /// <summary>
        /// Constructor with specified xml node
        /// </summary>
        /// <param name="node">xml node</param>
        internal StopCheckSyncResponse(XmlNode node) : base(node)
        {

            // Only three local names are handled here; any other child is skipped. The last
            // account or extension child wins, and every transaction-response child is kept in
            // document order.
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
                else if (kid.LocalName.Equals(ElementNames.fmp(-2021690020)))
                {
                    // The property getter creates the list on first use, so a node without such
                    // children leaves the field null.
                    StopCheckTransactionResponses.Add(new StopCheckTransactionResponse(kid));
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
        /// Callers always get a list: a null field is replaced by a new empty one when read.
        /// </summary>
        public List<StopCheckTransactionResponse> StopCheckTransactionResponses
        {
            set { mStopCheckTransactionResponses = value; }
            get
            {
                if (mStopCheckTransactionResponses == null)
                {
                    mStopCheckTransactionResponses = new List<StopCheckTransactionResponse>();
                }
                return mStopCheckTransactionResponses;
            }
        }

        internal void WriteOfx(XmlTextWriter encoder, string elemName)
        {
            encoder.WriteStartElement(elemName);
            // Must run before this type's own children so the base elements lead the output.
            WriteSyncResponseElements(encoder);
            if (mBankAccountFrom != null)
            {
                mBankAccountFrom.WriteAccount(encoder, ElementNames.fmp(-2021701432));
            }
            if (mOfxExtension != null)
            {
                mOfxExtension.WriteXml(encoder, ElementNames.fmp(-2021701609));
            }
            // Uses the field, not the property, to avoid creating a list while writing; a null or
            // empty list adds no elements.
            if (mStopCheckTransactionResponses != null && mStopCheckTransactionResponses.Count > 0)
            {
                foreach (StopCheckTransactionResponse item in mStopCheckTransactionResponses)
                {
                    item.WriteOfx(encoder, ElementNames.fmp(-2021690020));
                }
            }
            encoder.WriteEndElement();
        }

    }

}
