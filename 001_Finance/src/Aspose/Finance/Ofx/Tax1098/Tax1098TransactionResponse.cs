/*
 * Wraps a Tax1098Response inside a transaction response. The base class reads and writes the
 * shared transaction-level children, and this class adds the TAX1098STRS child after them.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1098
{
    public class Tax1098TransactionResponse : AbstractTransactionResponse
    {
        private Tax1098Response _tax1098Response;

        public Tax1098TransactionResponse ()
        {
        }

        /// <summary>
        /// The base constructor parses the same node first. Here only TAX1098STRS is taken; it
        /// stays null if absent, and the last one wins if repeated.
        /// </summary>
        internal Tax1098TransactionResponse (XmlNode node) : base(node)
        {
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("TAX1098STRS"))
                {
                    _tax1098Response = new Tax1098Response(child);
                }
            }
        }

        public Tax1098Response Tax1098Response
        {
            get
            {
                return _tax1098Response;
            }
            set
            {
                _tax1098Response = value;
            }
        }

        internal void WriteTax1098TransactionResponse(XmlTextWriter xmlWriter, string element)
        {
            xmlWriter.WriteStartElement(element);
            // Base response elements are emitted before TAX1098STRS, so the response body always
            // follows the transaction-level fields.
            WriteTransactionResponseElements(xmlWriter);
                
            if (_tax1098Response != null)
            {
                _tax1098Response.WriteTax1098Response(xmlWriter, "TAX1098STRS");
            }
            
            xmlWriter.WriteEndElement();
        }
    }
}
