/*
 * Holds the version 1 biller directory requests as a list of FindBillerTransactionRequest objects.
 * Callers fill the list through the property, or the internal constructor builds it from an
 * XmlNode. WriteRequestSet turns the list back into XML: one child per entry inside a wrapper
 * element whose name the caller passes in. Reading and writing use the same child name
 * "FindBillerTransactionRequests", so a parsed set writes back the same entries in the same order.
 */
using Aspose.Finance.Ofx.BillerDirectory;
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Specifies messages requests that are available with the version 1 biller directory service.
    /// </summary>
    public class PresentmentDirRequestMessageSetV1 : AbstractRequestMessageSet
    {
        /// <summary>
        /// Stays null until the getter or the parsing constructor first uses it. WriteRequestSet
        /// reads the field directly, so writing an untouched instance never creates a list.
        /// </summary>
        private List<FindBillerTransactionRequest> findBillerTransactionRequests;

        /// <summary>
        /// Initializes a new instance of the class <see cref="PresentmentDirRequestMessageSetV1"/>.
        /// </summary>
        public PresentmentDirRequestMessageSetV1()
        {
        }

        internal PresentmentDirRequestMessageSetV1(XmlNode requestMessageSetV1)
        {
            // Walks the direct children in document order. A node with no children gives a null
            // first child, so the loop does not run. Children with any other name are skipped.
            for (XmlNode requestMessageSetV = requestMessageSetV1.ChildNodes[0]; requestMessageSetV != null; requestMessageSetV = requestMessageSetV.NextSibling)
            {
                if (requestMessageSetV.LocalName.Equals("FindBillerTransactionRequests"))
                {
                    // Goes through the property so that the lazy getter creates the list on the
                    // first match. Each match adds one entry, so duplicate elements become
                    // separate requests.
                    FindBillerTransactionRequests.Add(new FindBillerTransactionRequest(requestMessageSetV));
                }
            }
        }

        /// <summary>
        /// Specifies a transaction request available with the version 1 biller directory service.
        /// </summary>
        public List<FindBillerTransactionRequest> FindBillerTransactionRequests
        {
            get
            {
                // Because of this check, assigning null through the setter does not lead to a null
                // result: the next read replaces it with a new empty list.
                if (findBillerTransactionRequests == null)
                {
                    findBillerTransactionRequests = new List<FindBillerTransactionRequest>();
                }
                return findBillerTransactionRequests;
            }
            set
            {
                findBillerTransactionRequests = value;
            }
        }

        internal void WriteRequestSet(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            // An empty or missing list still produces the opening and closing wrapper tags, just
            // with no children.
            if (findBillerTransactionRequests != null && findBillerTransactionRequests.Count > 0)
            {
                foreach (FindBillerTransactionRequest findBillerTransactionRequest in findBillerTransactionRequests)
                {
                    findBillerTransactionRequest.WriteRequestXml(writer, "FindBillerTransactionRequests");
                }
            }
            writer.WriteEndElement();
        }
    }
}
