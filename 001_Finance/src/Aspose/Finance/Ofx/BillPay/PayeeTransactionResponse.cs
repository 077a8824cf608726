/*
 * Reads and writes one payee transaction response: the reply to a create, modify or delete payee
 * request, wrapped with shared transaction fields. The XML constructor lets the base class read
 * the common response data. It then takes an optional OFXEXT and one of PAYEERS, PAYEEMODRS or
 * PAYEEDELRS. WriteTransactionResponse writes base elements, the extension, and then the response
 * under the element name that matches its concrete type.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// A transcation response to create, modify, or delete a Payee
    /// </summary>
    public class PayeeTransactionResponse : AbstractTransactionResponse
    {
        /// <summary>
        /// Null means no OFXEXT was read and none will be written.
        /// </summary>
        private OfxExtensionType _ofxExtension;
        /// <summary>
        /// Holds one of three concrete response types, selected by element name during reading.
        /// </summary>
        private AbstractPayeeResponse _response;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PayeeTransactionResponse()
            : base()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PayeeTransactionResponse(XmlNode node) : base(node)
        {
            // Children the base class handles, and any unknown names, fall through every branch
            // untouched.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("OFXEXT"))				//NOI18N
                {
                    _ofxExtension = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("PAYEERS"))		    //NOI18N
                {
                    // Each response branch overwrites the same field. With both PAYEERS and
                    // PAYEEMODRS present, only the later one survives.
                    _response = new PayeeResponse(childNode);
                }
                else if (childNode.LocalName.Equals("PAYEEMODRS"))		//NOI18N
                {
                    _response = new PayeeModResponse(childNode);
                }
                else if (childNode.LocalName.Equals("PAYEEDELRS"))		//NOI18N
                {
                    _response = new PayeeDeleteResponse(childNode);
                }
            }
        }

        /// <summary>
        /// Gets and sets the extension
        /// </summary>
        public OfxExtensionType OfxExtension
        {
            get { return _ofxExtension; }
            set { _ofxExtension = value; }
        }

        /// <summary>
        /// Gets and sets the response
        /// </summary>
        public AbstractPayeeResponse Response
        {
            get { return _response; }
            set { _response = value; }
        }

        /// <summary>
        /// Writes to XML
        /// </summary>
        /// <param name="xtw"></param>
        /// <param name="nodeName"></param>
        internal void WriteTransactionResponse(XmlTextWriter xtw, string nodeName)
        {
            xtw.WriteStartElement(nodeName);

            // Base response elements must precede OFXEXT and the payee response.
            base.WriteTransactionResponseElements(xtw);

            if (_ofxExtension != null)
            {
                _ofxExtension.WriteXml(xtw, "OFXEXT");					//NOI18N
            }
            if (_response != null)
            {
                // The element name is chosen from the runtime type, so reading the output back
                // restores the same subtype. Any other AbstractPayeeResponse subtype emits nothing
                // here.
                if (_response is PayeeResponse)
                {
                    (_response as PayeeResponse).WritePayeeResponse(xtw, "PAYEERS");  //NOI18N
                }
                else if (_response is PayeeModResponse)
                {
                    (_response as PayeeModResponse).WritePayeeModResponse(xtw, "PAYEEMODRS");    //NOI18N
                }
                else if (_response is PayeeDeleteResponse)
                {
                    (_response as PayeeDeleteResponse).WritePayeeDeleteResponse(xtw, "PAYEEDELRS"); //NOI18N
                }
            }
            // Ends the element started with nodeName.
            xtw.WriteEndElement();
        }
    }
}
