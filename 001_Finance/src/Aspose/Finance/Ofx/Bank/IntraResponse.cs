/*
 * Represents a transfer reply holding a currency code, server identifier, transfer details,
 * projected and posted dates, a reference server identifier and a processing status. The
 * constructor reads recognised direct children: it converts CURDEF to a CurrencyEnum value and
 * builds TransferInfo and TransferProcessingStatus objects, while the other fields keep raw text.
 * WriteIntraResponseElement writes CURDEF unconditionally, then each non-null field in a fixed
 * order under the caller's tag.
 */
namespace Aspose.Finance.Ofx.Bank
{
    using System;
    using System.Xml;

    public class IntraResponse : AbstractIntraResponse
    {
        /// <summary>
        /// Starts as USD, so a node without CURDEF, or an instance made with the public
        /// constructor, still reports and writes USD.
        /// </summary>
        private CurrencyEnum currencyField = CurrencyEnum.USD;
        
        private string serverIdField;

        private TransferInfo transferInfoField;

        /// <summary>
        /// DTTOPROC text, stored unparsed.
        /// </summary>
        private string transferProjectDateField;

        /// <summary>
        /// DTPOSTED text, also stored unparsed.
        /// </summary>
        private string postedDateField;

        /// <summary>
        /// REFSRVRTID text, kept separately from the SRVRTID value.
        /// </summary>
        private string referenceServerIdField;

        private TransferProcessingStatus transferProcessingStatusField;

        public IntraResponse()
        {

        }

        internal IntraResponse(System.Xml.XmlNode node)
        {
            // Reads direct children only, with exact-case LocalName matching; a repeated tag keeps
            // its last value.
            foreach (System.Xml.XmlNode child in node.ChildNodes)
            {
                if (child.LocalName.Equals("CURDEF"))
                {
                    // Enum.Parse is case-sensitive here, so USD parses but usd does not. It throws
                    // ArgumentException when the text is empty or is not a CurrencyEnum name, and
                    // the exception ends the constructor.
                    currencyField = (CurrencyEnum)(System.Enum.Parse(typeof(CurrencyEnum), child.InnerText));
                    continue;
                }

                if (child.LocalName.Equals("SRVRTID"))
                {
                    serverIdField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("INTXINTRAINFO"))
                {
                    transferInfoField = new TransferInfo(child);
                    continue;
                }

                if (child.LocalName.Equals("DTTOPROC"))
                {
                    transferProjectDateField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("DTPOSTED"))
                {
                    postedDateField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("REFSRVRTID"))
                {
                    referenceServerIdField = child.InnerText;
                    continue;
                }

                if (child.LocalName.Equals("INTXINTRAPROCSTS"))
                {
                    transferProcessingStatusField = new TransferProcessingStatus(child);
                    continue;
                }
            }
        }

        /// <summary>
        /// Setting Currency changes the CURDEF text written next time; unlike the other fields it
        /// has no null state.
        /// </summary>
        public CurrencyEnum Currency
        {
            get
            {
                return currencyField;
            }
            set
            {
                currencyField = value;
            }
        }

        public string ServerId
        {
            get
            {
                return this.serverIdField;
            }
            set
            {
                this.serverIdField = value;
            }
        }

        public TransferInfo TransferInfo
        {
            get
            {
                return this.transferInfoField;
            }
            set
            {
                this.transferInfoField = value;
            }
        }

        public string TransferProjectDate
        {
            get
            {
                return this.transferProjectDateField;
            }
            set
            {
                this.transferProjectDateField = value;
            }
        }

        public string PostedDate
        {
            get
            {
                return this.postedDateField;
            }
            set
            {
                this.postedDateField = value;
            }
        }

        public string ReferenceServerId
        {
            get
            {
                return this.referenceServerIdField;
            }
            set
            {
                this.referenceServerIdField = value;
            }
        }

        public TransferProcessingStatus TransferProcessingStatus
        {
            get
            {
                return this.transferProcessingStatusField;
            }
            set
            {
                this.transferProcessingStatusField = value;
            }
        }

        /// <summary>
        /// Output order is CURDEF, SRVRTID, INTXINTRAINFO, DTTOPROC, DTPOSTED, REFSRVRTID,
        /// INTXINTRAPROCSTS, whatever the input order was.
        /// </summary>
        internal void WriteIntraResponseElement(System.Xml.XmlTextWriter writer, string elementId)
        {
            writer.WriteStartElement(elementId);
            // Enum.GetName turns the value back into its member name, so CurrencyEnum.USD becomes
            // USD and a value parsed from CURDEF is written as the same text.
            writer.WriteElementString("CURDEF", System.Enum.GetName(typeof(CurrencyEnum), currencyField));

            // The remaining fields are optional and are left out when null.
            if (serverIdField != null)
            {
                writer.WriteElementString("SRVRTID", serverIdField);
            }

            if (transferInfoField != null)
            {
                transferInfoField.WriteElement(writer, "INTXINTRAINFO");
            }

            if (transferProjectDateField != null)
            {
                writer.WriteElementString("DTTOPROC", transferProjectDateField);
            }

            if (postedDateField != null)
            {
                writer.WriteElementString("DTPOSTED", postedDateField);
            }

            if (referenceServerIdField != null)
            {
                writer.WriteElementString("REFSRVRTID", referenceServerIdField);
            }

            if (transferProcessingStatusField != null)
            {
                transferProcessingStatusField.WriteElement(writer, "INTXINTRAPROCSTS");
            }

            writer.WriteEndElement();
        }
    }
}
