namespace Aspose.Finance.Ofx.BillerDelivery
{
    using Aspose.Finance.Ofx;
    using System;
    using System.Collections.Generic;
    using System.Xml;

	/** 
	 *<p>Class for BillDetailRow complex type.</p>
	 *
	 *<p>The following schema fragment specifies the expected content contained within this class.</p>
	 *
     * <pre>
	 *&lt;complexType name=&quot;BillDetailRow&quot;>
	 *  &lt;complexContent>
	 *    &lt;restriction base=&quot;{http://www.w3.org/2001/XMLSchema}anyType&quot;>
	 *      &lt;choice maxOccurs=&quot;unbounded&quot;>
	 *        &lt;element name=&quot;Message&quot; type=&quot;{http://www.w3.org/2001/XMLSchema}string&quot;/>
	 *        &lt;element name=&quot;Char&quot; type=&quot;{http://www.w3.org/2001/XMLSchema}string&quot;/>
	 *      &lt;/choice>
	 *    &lt;/restriction>
	 *  &lt;/complexContent>
	 *&lt;/complexType>
	 *</pre>
	 *</p> 
	 *
	 */
    public class BillDetailRow
    {
        /// <summary>
        /// Holds Message and Char entries in document order; a single list keeps their
        /// interleaving, so writing them back reproduces the original sequence.
        /// </summary>
        List<AbstractStringType> types;

        public BillDetailRow()
        {
        }

        /// <summary>
        /// Child elements other than Message and Char are skipped, so they are lost on a read and
        /// write round trip.
        /// </summary>
        internal BillDetailRow(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("Message"))
                    Types.Add(new MessageType(childNode));
                else if (childNode.LocalName.Equals("Char"))
                    Types.Add(new CharType(childNode));
            }
        }

        /// <summary>
        /// Gets or sets the list of message and character entries of the row.
		/// 
		/// The list is created on first access, so new items can be
		/// added directly to the returned list.
        /// </summary>
        public List<AbstractStringType> Types
        {
            get
            {
                if (types == null)
                {
                    types = new List<AbstractStringType>();
                }
                return types;
            }
            set { this.types = value; }
        }

        /// <summary>
        /// Entries that are neither MessageType nor CharType are silently dropped, and an empty or
        /// null list still writes an empty element.
        /// </summary>
        internal void WriteXml(XmlTextWriter writer, String localName)
        {
            writer.WriteStartElement(localName);
            if (types != null && types.Count > 0)
            {
                foreach (AbstractStringType type in types)
                {
                    // Message entries go through WriteXml while Char entries go through
                    // WriteValueElement, so the two subclasses are serialized by different
                    // members.
                    if (type is MessageType)
                    {
                        ((MessageType) type).WriteValueXml(writer, "Message");
                    }
                    else if (type is CharType)
                    {
                        ((CharType) type).WriteValueElement(writer, "Char");
                    }
                }
            }
            writer.WriteEndElement();
        }

    }
}
