/*
 * Defines the request and response message sets for the OFX security list. The request set gathers
 * SECLISTTRNRQ transactions into a list; the response set gathers SECLISTTRNRS transactions and
 * also parses a SECLIST child into a structured SecurityList. Each set parses its children by
 * local name in its internal constructor and writes them back through the matching child write
 * methods, with lists created lazily by their getters.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// OFX Message Set for Security List requests and responses.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: Security List Message Set 11.6</para>
    /// </remarks>
    public class SecurityListRequestMessageSetV1 : AbstractRequestMessageSet
    {
        /// <summary>
        /// Null until the getter is read; WriteRequests checks for null, so writing alone does not
        /// allocate it.
        /// </summary>
        private List<SecuritiesList.SecurityListTransactionRequest> securityListTransactionRequests = null;

        public SecurityListRequestMessageSetV1()
        {
        }

        internal SecurityListRequestMessageSetV1(XmlNode securityListRequestNode)
        {
            // Every SECLISTTRNRQ child becomes one transaction in document order and any other
            // child is ignored; a node with none leaves the list null.
            foreach (XmlNode node in securityListRequestNode.ChildNodes)
            {
                //SECLISTTRNRQ. Required. Returns list of securities.
                if (node.LocalName.Equals("SECLISTTRNRQ"))
                {
                    SecurityListTransactionRequests.Add(new SecuritiesList.SecurityListTransactionRequest(node));
                }
            }
        }

        /// <summary>
        /// Collection of List Securities Transaction Requests.
        /// <para>OFX 2.1.1: SECLIST.SECLISTTRNRQ 11.6</para>
        /// </summary>
        public List<SecuritiesList.SecurityListTransactionRequest> SecurityListTransactionRequests
        {
            get
            {
                if (securityListTransactionRequests == null)
                {
                    securityListTransactionRequests = new List<SecuritiesList.SecurityListTransactionRequest>();
                }
                return securityListTransactionRequests;
            }
            set
            {
                securityListTransactionRequests = value;
            }
        }
        internal void WriteRequests(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            // No Count check is needed: an empty list runs no iterations and yields an empty
            // element named by tag; entries must be non-null.
            if (securityListTransactionRequests != null)
            {
                foreach (SecuritiesList.SecurityListTransactionRequest securityListTransactionRequest in securityListTransactionRequests)
                {
                    securityListTransactionRequest.WriteTransaction(writer,"SECLISTTRNRQ");
                }
            }
            writer.WriteEndElement();
        }
    }

    /// <summary>
    /// OFX Message Set for Security List requests and responses.
    /// </summary>
    /// <remarks>
    /// <para>OFX 2.1.1: Security List Message Set 11.6</para>
    /// </remarks>
    public class SecurityListResponseMessageSetV1 : AbstractResponseMessageSet
    {
        /// <summary>
        /// Lazily created like the request list; null and empty both write no SECLISTTRNRS
        /// elements.
        /// </summary>
        private List<SecuritiesList.SecurityListTransactionResponse> securityListTransactionResponses = null;
        /// <summary>
        /// Structured SECLIST content, unlike the text-only SECLIST kept inside each
        /// SecurityListTransactionResponse; null means none was read or set.
        /// </summary>
        private SecuritiesList.SecurityList securityList;

        public SecurityListResponseMessageSetV1()
        {
        }

        internal SecurityListResponseMessageSetV1(XmlNode securityListResponseNode)
        {
            // If several SECLIST children appear, each replaces the previous SecurityList, so only
            // the last survives; SECLISTTRNRS children accumulate instead.
            foreach (XmlNode node in securityListResponseNode.ChildNodes)
            {
                //SECLISTTRNRS. Required. List Securities response.
                if (node.LocalName.Equals("SECLISTTRNRS"))
                {
                    SecurityListTransactionResponses.Add(new SecuritiesList.SecurityListTransactionResponse(node));
                }
                //SECLIST. Optional. The returned list of securities for the client.
                else if (node.LocalName.Equals("SECLIST"))
                {
                    SecurityList = new SecuritiesList.SecurityList(node);
                }
            }
        }

        /// <summary>
        /// Collection of List Securities Transaction Responses.
        /// <para>OFX 2.1.1: SECLIST.SECLISTTRNRS 11.6</para>
        /// </summary>
        public List<SecuritiesList.SecurityListTransactionResponse> SecurityListTransactionResponses
        {
            get
            {
                // Setting this property to null makes the next get return a fresh empty list.
                if (securityListTransactionResponses == null)
                {
                    securityListTransactionResponses = new List<SecuritiesList.SecurityListTransactionResponse>();
                }
                return securityListTransactionResponses;
            }
            set
            {
                securityListTransactionResponses = value;
            }
        }
        /// <summary>
        /// The returned list of securities for the client.
        /// <para>OFX 2.1.1: SECLIST.SECLIST 11.6.2</para>
        /// </summary>
        public SecuritiesList.SecurityList SecurityList
        {
            get { return securityList; }
            set { securityList = value; }
        }
        internal void WriteResponses(XmlTextWriter writer, String tag)
        {
            writer.WriteStartElement(tag);
            // All transactions are written before SECLIST, whatever their order in the parsed
            // input; for example SECLIST, SECLISTTRNRS, SECLISTTRNRS is written back as the two
            // transactions followed by SECLIST.
            if (securityListTransactionResponses != null)
            {
                foreach (SecuritiesList.SecurityListTransactionResponse securityListTransactionResponse in securityListTransactionResponses)
                {
                    securityListTransactionResponse.WriteTransactionReply(writer,"SECLISTTRNRS");
                }
            }
            if (securityList != null)
            {
                // WriteSecurityInfos always emits the SECLIST element, so a SecurityList with no
                // infos still produces an empty SECLIST.
                securityList.WriteSecurityInfos(writer,"SECLIST");
            }
            writer.WriteEndElement();
        }
    }
}
