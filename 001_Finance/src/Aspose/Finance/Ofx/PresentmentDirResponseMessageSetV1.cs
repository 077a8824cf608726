/*
 * Holds the version 1 biller directory responses as a list of FindBillerTransactionResponse
 * objects. The list can be set through the property, or the internal constructor parses it from an
 * XmlNode. WriteResponseSet writes it back as one child per entry inside a wrapper element named
 * by the caller. The child name "FindBillerTransactionResponses" is the same in both directions,
 * so parsing and then writing keeps each entry and its order.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Ofx.BillerDirectory;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// Specifies response messages that are available with the version 1 biller directory service.
    /// </summary>
    public class PresentmentDirResponseMessageSetV1 : AbstractResponseMessageSet
    {
        /// <summary>
        /// Stays null until the getter or the parsing constructor touches it. The writer checks the
        /// field itself, so serializing an unused instance allocates nothing.
        /// </summary>
        private List<FindBillerTransactionResponse> findBillerTransactionResponses;

        /// <summary>
        /// Initializes a new instance of the class <see cref="PresentmentDirResponseMessageSetV1"/>.
        /// </summary>
        public PresentmentDirResponseMessageSetV1()
        {
        }

        internal PresentmentDirResponseMessageSetV1(XmlNode responseMessageSetV1)
        {
            // Scans only the direct children, in order, and ignores any that do not match. A
            // childless node gives a null first child and no iterations.
            for (XmlNode responseMessageSetV = responseMessageSetV1.ChildNodes[0]; responseMessageSetV != null; responseMessageSetV = responseMessageSetV.NextSibling)
            {
                if (responseMessageSetV.LocalName.Equals("FindBillerTransactionResponses"))
                {
                    // Each matching element adds a separate response. The property getter creates
                    // the list on the first match.
                    FindBillerTransactionResponses.Add(new FindBillerTransactionResponse(responseMessageSetV));
                }
            }
        }

        /// <summary>
        /// Specifies the find biller transaction responses.
        /// </summary>
        public List<FindBillerTransactionResponse> FindBillerTransactionResponses
        {
            get
            {
                // A null field, including one set to null through the setter, is replaced by a new
                // empty list on the next read.
                if (findBillerTransactionResponses == null)
                {
                    findBillerTransactionResponses = new List<FindBillerTransactionResponse>();
                }
                return findBillerTransactionResponses;
            }
            set
            {
                findBillerTransactionResponses = value;
            }
        }

        internal void WriteResponseSet(XmlTextWriter writer, String xmlElementName)
        {
            writer.WriteStartElement(xmlElementName);
            // The wrapper element is always written, even when there are no responses to put in
            // it.
            if (findBillerTransactionResponses != null && findBillerTransactionResponses.Count > 0)
            {
                foreach (FindBillerTransactionResponse findBillerTransactionResponse in findBillerTransactionResponses)
                {
                    findBillerTransactionResponse.WriteResponseXml(writer, "FindBillerTransactionResponses");
                }
            }
            writer.WriteEndElement();
        }
    }
}
