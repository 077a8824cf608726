/*
 * Wraps a list of presentment details for XML. The internal constructor builds one
 * PresentmentDetail per matching child element, and SerializeTo writes each one back, in list
 * order, under the element name the caller gives.
 */
using System;
using System.Collections.Generic;
using Aspose.Finance.Ofx;
using System.Xml;

namespace  Aspose.Finance.Ofx.BillerDelivery
{
    /// <summary>
    /// (Added v8)
    /// Represents the presentment detail response.
    /// </summary>
    public class PresentmentDetailResponse
    {
        private List<PresentmentDetail> presentmentDetails;

        /// <summary>
        /// empty constructor
        /// </summary>
        public PresentmentDetailResponse()
        {
        }

        internal PresentmentDetailResponse(XmlNode node)
        {
            foreach (XmlNode iNode in node.ChildNodes)
            {
                if (iNode.LocalName.Equals(ElementNames.PRESENTMENTDETAIL))
                {
                    // Goes through the lazily creating property, so the list exists once a match
                    // is found; other child elements are ignored.
                    this.PresentmentDetails.Add(new PresentmentDetail(iNode));
                }
            }
        }

        /// <summary>
        /// (Added v8)
        /// Gets or sets the presentment details.
        /// </summary>
        /// <value>The presentment details.</value>
        public List<PresentmentDetail> PresentmentDetails
        {
            get
            {
                // Never returns null; a null assigned through the setter is replaced by a new
                // empty list on the next read.
                if (this.presentmentDetails == null)
                {
                    this.presentmentDetails = new List<PresentmentDetail>();
                }
                return this.presentmentDetails;
            }
            set
            {
                this.presentmentDetails = value;
            }
        }
        internal void SerializeTo(XmlTextWriter writer, string nodeName)
        {
            writer.WriteStartElement(nodeName);
            // Uses the field, so no list is allocated here; with no details, only the empty
            // enclosing element is written.
            if (presentmentDetails != null && presentmentDetails.Count > 0)
            {
                foreach (PresentmentDetail presentmentDetail in presentmentDetails)
                {
                    presentmentDetail.SerializeTo(writer, ElementNames.PRESENTMENTDETAIL);
                }
            }
            writer.WriteEndElement(); //nodeName
        }
    }
}
