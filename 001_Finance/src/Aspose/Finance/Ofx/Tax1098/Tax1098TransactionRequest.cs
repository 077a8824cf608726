/*
 * Wraps a Tax1098Request inside a transaction request. The base class handles the
 * transaction-level children common to all requests, and this class adds the TAX1098STRQ child.
 * Reading and writing both run base-class logic and then this class's own element.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Tax1098
{
    public class Tax1098TransactionRequest : AbstractTransactionRequest
    {
        private Tax1098Request _tax1098Request;

        public Tax1098TransactionRequest ()
        {
        }

        /// <summary>
        /// The base constructor receives the same node first. This loop then looks only for
        /// TAX1098STRQ, so with none present the request stays null, and with several the last one
        /// is kept.
        /// </summary>
        internal Tax1098TransactionRequest (XmlNode node) : base(node)
        {
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("TAX1098STRQ"))
                {
                    _tax1098Request = new Tax1098Request(child);
                }
            }
        }

        public Tax1098Request Tax1098Request
        {
            get
            {
                return _tax1098Request;
            }
            set
            {
                _tax1098Request = value;
            }
        }

        internal void WriteTax1098TransactionRequest(XmlTextWriter xmlWriter, string element)
        {
            xmlWriter.WriteStartElement(element);
            // Inherited elements are written before TAX1098STRQ, giving a fixed order of base
            // children first and then the 1098 request.
            WriteTransactionRequestElements(xmlWriter);
                
            if (_tax1098Request != null)
            {
                _tax1098Request.WriteTax1098Request(xmlWriter, "TAX1098STRQ");
            }
            
            xmlWriter.WriteEndElement();
        }
    }
}
