/*
 * Reads and writes the wire transfer message set of an OFX document through two mirrored classes,
 * one for requests and one for responses. Each node constructor scans the direct children of an
 * XML element and adds every transaction or synchronization child to the matching list, in
 * document order. Each WriteMessageSet writes those lists back inside one element whose name the
 * caller supplies. The lists are created on first use through the properties, and the writers read
 * the fields directly, so parsing and writing share the same storage without forcing empty lists
 * into existence.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Ofx.WireTransfer;
namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// The WIRETRANSFERMSGSETV1 element contains all of the requests for the
    /// wire transfer message set.
    /// </summary>
    public class WireTransferRequestMessageSetV1 : AbstractRequestMessageSet
    {
        /// <summary>
        /// Stays null until the property is read or assigned; the writer treats null and empty
        /// alike and emits nothing for it.
        /// </summary>
        private List<WireTransactionRequest> wireTransactionRequests;

        private List<WireSyncRequest> wireSyncRequests;

        /// <summary>
        /// Constructors
        /// </summary>
        public WireTransferRequestMessageSetV1()
        {
        }

        /// <summary>
        /// Only direct children are examined and names are matched case-sensitively; other elements
        /// are ignored. Adding through the properties creates each list the first time a matching
        /// child appears.
        /// </summary>
        internal WireTransferRequestMessageSetV1(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("WIRETRNRQ"))
                {
                    WireTransactionRequests.Add(new WireTransactionRequest(childNode));
                }
                else if (childNode.LocalName.Equals("WIRESYNCRQ"))
                {
                    WireSyncRequests.Add(new WireSyncRequest(childNode));
                }
            }
        }

        /// <summary>
        /// Wire Transfer transaction request
        /// </summary>
        public List<WireTransactionRequest> WireTransactionRequests
        {
            get
            {
                // A getter that always hands back a list lets callers and the parser add items
                // without a null check; a null passed to the setter is replaced by a new empty
                // list on the next read.
                if (this.wireTransactionRequests == null)
                {
                    this.wireTransactionRequests = new List<WireTransactionRequest>();
                }
                return this.wireTransactionRequests;
            }
            set { this.wireTransactionRequests = value; }
        }

        /// <summary>
        /// Wire Transfer Synchronization transaction request
        /// </summary>
        public List<WireSyncRequest> WireSyncRequests
        {
            get
            {
                if (this.wireSyncRequests == null)
                {
                    this.wireSyncRequests = new List<WireSyncRequest>();
                }
                return this.wireSyncRequests;
            }
            set { this.wireSyncRequests = value; }
        }

        /// <summary>
        /// All WIRETRNRQ items are written before all WIRESYNCRQ items, whatever order they were
        /// parsed or added in. If both lists are null or empty, the result is a bare element with
        /// just start and end tags.
        /// </summary>
        internal void WriteMessageSet(XmlTextWriter writer, string elementName)
        {
            writer.WriteStartElement(elementName);

            // Reading the field rather than the property keeps writing from allocating a list that
            // was never used.
            if ((this.wireTransactionRequests != null) &&
                (this.wireTransactionRequests.Count > 0))
            {
                foreach (WireTransactionRequest item in this.wireTransactionRequests)
                {
                    item.WriteTransactionRequest(writer, "WIRETRNRQ");
                }
            }

            if ((this.wireSyncRequests != null) && (this.wireSyncRequests.Count > 0))
            {
                foreach (WireSyncRequest item in this.wireSyncRequests)
                {
                    item.WriteSyncRequest(writer, "WIRESYNCRQ");
                }
            }

            writer.WriteEndElement();
        }
    }

    /// <summary>
    /// The WIRETRANSFERMSGSETV1 element contains all of the responses for the
    /// wire transfer message set.
    /// </summary>
    public class WireTransferResponseMessageSetV1 : AbstractResponseMessageSet
    {
        /// <summary>
        /// Same lazy scheme as the request side; stays null until first read or assigned.
        /// </summary>
        private List<WireTransactionResponse> wireTransactionResponses;

        private List<WireSyncResponse> wireSyncResponses;

        /// <summary>
        /// Constructors
        /// </summary>
        public WireTransferResponseMessageSetV1()
        {
        }

        /// <summary>
        /// Mirrors the request parser for WIRETRNRS and WIRESYNCRS children; each match builds a
        /// full response object from its own subtree.
        /// </summary>
        internal WireTransferResponseMessageSetV1(XmlNode node)
        {
            foreach (XmlNode childNode in node.ChildNodes)
            {
                if (childNode.LocalName.Equals("WIRETRNRS"))
                {
                    WireTransactionResponses.Add(new WireTransactionResponse(childNode));
                }
                else if (childNode.LocalName.Equals("WIRESYNCRS"))
                {
                    WireSyncResponses.Add(new WireSyncResponse(childNode));
                }
            }
        }

        /// <summary>
        /// Wire Transfer transaction response
        /// </summary>
        public List<WireTransactionResponse> WireTransactionResponses
        {
            get
            {
                if (this.wireTransactionResponses == null)
                {
                    this.wireTransactionResponses = new List<WireTransactionResponse>();
                }
                return this.wireTransactionResponses;
            }
            set { this.wireTransactionResponses = value; }
        }

        /// <summary>
        /// Wire Transfer synchronization transaction response
        /// </summary>
        public List<WireSyncResponse> WireSyncResponses
        {
            get
            {
                if (this.wireSyncResponses == null)
                {
                    this.wireSyncResponses = new List<WireSyncResponse>();
                }
                return this.wireSyncResponses;
            }
            set { this.wireSyncResponses = value; }
        }

        /// <summary>
        /// Writes every WIRETRNRS item before every WIRESYNCRS item inside the caller-named
        /// element. Null or empty lists write only the enclosing tags.
        /// </summary>
        internal void WriteMessageSet(XmlTextWriter writer, string elementName)
        {
            writer.WriteStartElement(elementName);

            if ((this.wireTransactionResponses != null) &&
                (this.wireTransactionResponses.Count > 0))
            {
                foreach (WireTransactionResponse item in this.wireTransactionResponses)
                {
                    item.WriteTransactionResponse(writer, "WIRETRNRS");
                }
            }

            if ((this.wireSyncResponses != null) && (this.wireSyncResponses.Count > 0))
            {
                foreach (WireSyncResponse item in this.wireSyncResponses)
                {
                    item.WriteSyncResponse(writer, "WIRESYNCRS");
                }
            }

            writer.WriteEndElement();
        }
    }
}
