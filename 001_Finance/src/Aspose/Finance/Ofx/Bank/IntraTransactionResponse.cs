/*
 * Wraps a single transfer result inside a transaction response. The base class handles the shared
 * transaction fields, and this class adds an optional extension and one reply, which is a
 * transfer, modification or cancellation response. The tag selects the concrete reply type when
 * reading (INTXINTRARS, INTXINTRAMODRS, INTXINTRACANCRS), and the runtime type selects the same
 * tag when writing.
 */
namespace Aspose.Finance.Ofx.Bank
{
    using System;
    using System.Xml;


    public class IntraTransactionResponse : AbstractTransactionResponse
    {

        private OfxExtensionType ofxExtensionField;

        /// <summary>
        /// Only one reply kind is held at a time, and reading or assigning a new one replaces the
        /// old.
        /// </summary>
        private AbstractIntraResponse responseField;

        public IntraTransactionResponse()
        {

        }

        internal IntraTransactionResponse(System.Xml.XmlNode node)
            : base(node)
        {
            // The base constructor has already consumed the shared fields; here, if several reply
            // tags appear, the last one read is kept.
            foreach (System.Xml.XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("OFXEXTENSION"))
                {
                    ofxExtensionField = new OfxExtensionType(child);
                    continue;
                }

                if (child.LocalName.Equals("INTXINTRARS"))
                {
                    responseField = new IntraResponse(child);
                    continue;
                }

                if (child.LocalName.Equals("INTXINTRAMODRS"))
                {
                    responseField = new IntraModResponse(child);
                    continue;
                }

                if (child.LocalName.Equals("INTXINTRACANCRS"))
                {
                    responseField = new IntraCancellationResponse(child);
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

        public AbstractIntraResponse Response
        {
            get
            {
                return this.responseField;
            }
            set
            {
                this.responseField = value;
            }
        }

        internal void WriteIntraTransactionResponseElement(System.Xml.XmlTextWriter writer, string elementId)
        {
            writer.WriteStartElement(elementId);
            // Shared transaction elements are written first, followed by the extension and then
            // the reply.
            WriteTransactionResponseElements(writer);

            if (ofxExtensionField != null)
            {
                ofxExtensionField.WriteXml(writer, "OFXEXTENSION");
            }

            if (responseField != null)
            {
                // An IntraResponse is written as INTXINTRARS, an IntraModResponse as
                // INTXINTRAMODRS and an IntraCancellationResponse as INTXINTRACANCRS; any other
                // subtype yields no reply element.
                if (responseField is IntraResponse)
                {
                    ((IntraResponse)responseField).WriteIntraResponseElement(writer, "INTXINTRARS");
                }
                else if (responseField is IntraModResponse)
                {
                    ((IntraModResponse)responseField).WriteIntraModResponseElement(writer, "INTXINTRAMODRS");
                }
                else if (responseField is IntraCancellationResponse)
                {
                    ((IntraCancellationResponse)responseField).WriteIntraCancellationResponseElement(writer, "INTXINTRACANCRS");
                }
            }

            writer.WriteEndElement();
        }
    }
}
