/*
 * Wraps a single transfer operation inside a transaction request. The base class handles the
 * shared transaction fields, and this class adds an optional extension and one request, which is a
 * new transfer, a modification or a cancellation. Both parsing and writing pick the concrete
 * request type by tag: INTXINTRANQ, INTXINTRAMODRQ or INTXINTRACANCRQ.
 */
namespace Aspose.Finance.Ofx.Bank
{
    using System;
    using System.Xml;


    public class IntraTransactionRequest : AbstractTransactionRequest
    {

        private OfxExtensionType ofxExtensionField;

        /// <summary>
        /// Holds whichever of the three request kinds was read or assigned; only one can be present
        /// at a time.
        /// </summary>
        private AbstractIntraRequest requestField;

        public IntraTransactionRequest()
        {

        }

        internal IntraTransactionRequest(System.Xml.XmlNode node)
            : base(node)
        {
            // base(node) has already parsed this same node; the loop reads only the extension and
            // the request tags. If more than one request tag appears, the last replaces the
            // earlier ones.
            foreach (System.Xml.XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("OFXEXTENSION"))
                {
                    ofxExtensionField = new OfxExtensionType(child);
                    continue;
                }

                if (child.LocalName.Equals("INTXINTRANQ"))
                {
                    requestField = new IntraRequest(child);
                    continue;
                }

                if (child.LocalName.Equals("INTXINTRAMODRQ"))
                {
                    requestField = new IntraModRequest(child);
                    continue;
                }

                if (child.LocalName.Equals("INTXINTRACANCRQ"))
                {
                    requestField = new IntraCancellationRequest(child);
                    continue;
                }
            }
        }

        public OfxExtensionType OfxExtension
        {
            get
            {
                return this.ofxExtensionField;
            }
            set
            {
                this.ofxExtensionField = value;
            }
        }

        public AbstractIntraRequest Request
        {
            get
            {
                return this.requestField;
            }
            set
            {
                this.requestField = value;
            }
        }

        internal void WriteIntraTransactionRequestElement(System.Xml.XmlTextWriter writer, string elementId)
        {
            writer.WriteStartElement(elementId);
            // Shared transaction elements come first, then the extension, then the request.
            WriteTransactionRequestElements(writer);

            if (ofxExtensionField != null)
            {
                ofxExtensionField.WriteXml(writer, "OFXEXTENSION");
            }

            if (requestField != null)
            {
                // The runtime type picks the tag, so an IntraModRequest is written as
                // INTXINTRAMODRQ; a request of any other AbstractIntraRequest subtype writes
                // nothing here.
                if (requestField is IntraRequest)
                {
                    ((IntraRequest)requestField).WriteIntraRequestElement(writer, "INTXINTRANQ");
                }
                else if (requestField is IntraModRequest)
                {
                    ((IntraModRequest)requestField).WriteIntraModRequestElement(writer, "INTXINTRAMODRQ");
                }
                else if (requestField is IntraCancellationRequest)
                {
                    ((IntraCancellationRequest)requestField).WriteIntraCancellationRequestElement(writer, "INTXINTRACANCRQ");
                }
            }

            writer.WriteEndElement();
        }
    }
}
