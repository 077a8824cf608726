/*
 * Wraps one stop-check request together with an optional extension block, adding them to what the
 * AbstractTransactionRequest base parses and writes. The node constructor fills both fields from
 * matching children after the base constructor has seen the node. WriteOfx writes the base
 * elements, then the extension, then the request, inside a caller-named element.
 */
using System.Xml;
using Aspose.Finance.Ofx;

namespace Aspose.Finance.Ofx.Bank
{

    /// <summary>
    /// StopCheckTransactionRequest type
    /// </summary>
    public class StopCheckTransactionRequest : AbstractTransactionRequest
    {

        private OfxExtensionType mOfxExtension;

        private StopCheckRequest mStopCheckRequest;

        /// <summary>
        /// Default constructor
        /// </summary>
        public StopCheckTransactionRequest()
        {

        }

        /// <summary>
        /// Constructor with specified xml node
        /// </summary>
        /// <param name="node">xml node</param>
        internal StopCheckTransactionRequest(XmlNode node) : base(node)
        {

            // Only two child names are recognised. If either appears more than once the last one
            // wins, and a missing child leaves its field null.
            foreach (XmlNode kid in node.ChildNodes)
            {
                if (kid.LocalName.Equals(ElementNames.fmp(-2021701609)))
                {
                    mOfxExtension = new OfxExtensionType(kid);
                }
                else if (kid.LocalName.Equals(ElementNames.fmp(-2021690002)))
                {
                    mStopCheckRequest = new StopCheckRequest(kid);
                }
            }

        }

        public OfxExtensionType OfxExtension
        {
            get { return mOfxExtension; }
            set { mOfxExtension = value; }
        }
        
        public StopCheckRequest StopCheckRequest
        {
            get { return mStopCheckRequest; }
            set { mStopCheckRequest = value; }
        }

        internal void WriteOfx(XmlTextWriter encoder, string elemName)
        {
            encoder.WriteStartElement(elemName);
            // The base elements are written before the optional children, and a null field is
            // simply left out.
            WriteTransactionRequestElements(encoder);
            if (mOfxExtension != null)
            {
                mOfxExtension.WriteXml(encoder, ElementNames.fmp(-2021701609));
            }
            if (mStopCheckRequest != null)
            {
                // Delegates to StopCheckRequest.WriteRequest with the same element code the
                // constructor matches on, so a parsed request writes back under the same name.
                mStopCheckRequest.WriteRequest(encoder, ElementNames.fmp(-2021690002));
            }
            encoder.WriteEndElement();
        }

    }

}
