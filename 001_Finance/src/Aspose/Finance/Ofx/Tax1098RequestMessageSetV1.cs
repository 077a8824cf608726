/*
 * Holds the 1098 request message set as a list of transaction requests. Each is read from a
 * TAX1098STMTTRNRQ child and written back under the same name in list order. The list is created
 * lazily, and the writer reads the field directly so that writing does not allocate it.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Ofx.Tax1098;

namespace Aspose.Finance.Ofx
{
    public class Tax1098RequestMessageSetV1 : AbstractRequestMessageSet
    {
        /// <summary>
        /// Null until Tax1098TransactionRequests is first read or assigned.
        /// </summary>
        private List<Tax1098TransactionRequest> _tax1098TransactionRequests;

        public Tax1098RequestMessageSetV1 ()
        {
        }

        /// <summary>
        /// Only TAX1098STMTTRNRQ children are read; any other child of the message set is ignored.
        /// </summary>
        internal Tax1098RequestMessageSetV1 (XmlNode node)
        {
            foreach (XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("TAX1098STMTTRNRQ"))
                {
                    // Each matching child becomes a new transaction request appended in document
                    // order, so two children give two entries.
                    Tax1098TransactionRequests.Add(new Tax1098TransactionRequest(child));
                }
            }
        }

        /// <summary>
        /// Never returns null; assigning null resets the list, and the next read starts a new empty
        /// one.
        /// </summary>
        public List<Tax1098TransactionRequest> Tax1098TransactionRequests
        {
            get
            {
                if (_tax1098TransactionRequests == null)
                {
                    _tax1098TransactionRequests = new List<Tax1098TransactionRequest>();
                }
                return _tax1098TransactionRequests;
            }
            set
            {
                _tax1098TransactionRequests = value;
            }
        }

        internal void WriteTax1098RequestMessageSetV1(XmlTextWriter xmlWriter, string element)
        {
            xmlWriter.WriteStartElement(element);
                
            // With a null or empty list, only the wrapper element is written, with no children.
            if (_tax1098TransactionRequests != null && _tax1098TransactionRequests.Count > 0)
            {
                foreach (Tax1098TransactionRequest aTax1098TransactionRequest in _tax1098TransactionRequests)
                {
                    aTax1098TransactionRequest.WriteTax1098TransactionRequest(xmlWriter, "TAX1098STMTTRNRQ");
                }
            }
            
            xmlWriter.WriteEndElement();
        }
    }
}
