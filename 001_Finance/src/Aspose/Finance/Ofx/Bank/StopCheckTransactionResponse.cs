/*
 * Wraps one StopCheckResponse together with an optional extension block, adding them to what the
 * AbstractTransactionResponse base handles. The node constructor lets the base read the node
 * first, then takes the extension and response children. WriteOfx writes the base elements, then
 * the extension, then the nested response, inside an element named by the caller.
 */
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank
{

    /// <summary>
    /// StopCheckTransactionResponse type
    /// </summary>
    public class StopCheckTransactionResponse : AbstractTransactionResponse
    {

        private OfxExtensionType mOfxExtension;

        private StopCheckResponse mStopCheckResponse;

        /// <summary>
        /// Default constructor
        /// </summary>
        public StopCheckTransactionResponse()
        {

        }

        /// <summary>
        /// Constructor with specified xml node
        /// </summary>
        /// <param name="node">xml node</param>
        internal StopCheckTransactionResponse(XmlNode node) : base(node)
        {

            // A repeated extension or response child overwrites the earlier one; a missing one
            // leaves the field null, and other children are skipped.
            foreach (XmlNode kid in node.ChildNodes)
            {
                if (kid.LocalName.Equals(ElementNames.fmp(-2021701609)))
                {
                    mOfxExtension = new OfxExtensionType(kid);
                }
                else if (kid.LocalName.Equals(ElementNames.fmp(-2021689985)))
                {
                    mStopCheckResponse = new StopCheckResponse(kid);
                }
            }

        }

        public OfxExtensionType OfxExtension
        {
            get { return mOfxExtension; }
            set { mOfxExtension = value; }
        }
        
        public StopCheckResponse StopCheckResponse
        {
            get { return mStopCheckResponse; }
            set { mStopCheckResponse = value; }
        }

        internal void WriteOfx(XmlTextWriter encoder, string elemName)
        {
            encoder.WriteStartElement(elemName);
            // Base elements lead the output, ahead of the optional children here.
            WriteTransactionResponseElements(encoder);
            if (mOfxExtension != null)
            {
                mOfxExtension.WriteXml(encoder, ElementNames.fmp(-2021701609));
            }
            if (mStopCheckResponse != null)
            {
                // The nested response writes its currency element in every case, so a present
                // response always produces at least that child.
                mStopCheckResponse.WriteOfx(encoder, ElementNames.fmp(-2021689985));
            }
            encoder.WriteEndElement();
        }

    }

}
