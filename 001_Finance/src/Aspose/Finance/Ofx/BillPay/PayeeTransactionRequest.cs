/*
 * Reads and writes one payee transaction request: a create, modify or delete payee request,
 * wrapped with the shared transaction fields. The XML constructor lets the base class read the
 * common transaction data. It then keeps an optional OFXEXT and whichever of PAYEERQ, PAYEEMODRQ
 * or PAYEEDELRQ appears. WriteTransactionRequest writes base elements, then the extension, then
 * the request under the element name that matches its concrete type.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.BillPay
{
    /// <summary>
    /// A transcation request to create, modify, or delete a Payee
    /// </summary>
    public class PayeeTransactionRequest : AbstractTransactionRequest
    {
        /// <summary>
        /// Null means no OFXEXT is present and none is written.
        /// </summary>
        private OfxExtensionType _ofxExtension;
        /// <summary>
        /// Holds one of three concrete request types, chosen by the child element name while
        /// reading.
        /// </summary>
        private AbstractPayeeRequest _request;

        /// <summary>
        /// Default constructor
        /// </summary>
        public PayeeTransactionRequest()
            :base()
        { }

        /// <summary>
        /// Reads from XML
        /// </summary>
        /// <param name="node"></param>
        internal PayeeTransactionRequest(XmlNode node) : base(node)
        {
            // Unmatched child names are skipped, so unknown elements do not stop parsing.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("OFXEXT"))				    //NOI18N
                {
                    _ofxExtension = new OfxExtensionType(childNode);
                }
                else if (childNode.LocalName.Equals("PAYEERQ"))			    //NOI18N
                {
                    // All three request branches assign the same field. If more than one request
                    // element appears, the last one read is kept, e.g. PAYEERQ followed by
                    // PAYEEDELRQ leaves a PayeeDeleteRequest.
                    _request = new PayeeRequest(childNode);
                }
                else if (childNode.LocalName.Equals("PAYEEMODRQ"))		    //NOI18N
                {
                    _request = new PayeeModRequest(childNode);
                }
                else if (childNode.LocalName.Equals("PAYEEDELRQ"))		    //NOI18N
                {
                    _request = new PayeeDeleteRequest(childNode);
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
        /// Gets and sets the request
        /// </summary>
        public AbstractPayeeRequest Request
        {
            get { return _request; }
            set { _request = value; }
        }

        /// <summary>
        /// Writes to XML
        /// </summary>
        /// <param name="xtw"></param>
        /// <param name="nodeName"></param>
        internal void WriteTransactionRequest(XmlTextWriter xtw, string nodeName)
        {
            xtw.WriteStartElement(nodeName);

            // Shared transaction elements are written first, ahead of OFXEXT and the request.
            base.WriteTransactionRequestElements(xtw);

            if (_ofxExtension != null)
            {
                _ofxExtension.WriteXml(xtw, "OFXEXT");					//NOI18N
            }
            if (_request != null)
            {
                // The element name is picked from the runtime type, mirroring the names the
                // constructor reads. An AbstractPayeeRequest of any other subtype writes no child
                // element.
                if (_request is PayeeRequest)
                {
                    (_request as PayeeRequest).WritePayeeRequest(xtw,"PAYEERQ");    //NOI18N
                }
                else if (_request is PayeeModRequest)
                {
                    (_request as PayeeModRequest).WritePayeeModRequest(xtw,"PAYEEMODRQ");    //NOI18N
                }
                else if(_request is PayeeDeleteRequest)
                {
                    (_request as PayeeDeleteRequest).WritePayeeDeleteRequest(xtw,"PAYEEDELRQ");  //NOI18N
                }
            }
            // Closes the element opened with nodeName, so the writer stays balanced for the
            // caller.
            xtw.WriteEndElement();
        }
    }
}
