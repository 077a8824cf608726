/*
 * Models one open order read from and written to OFX XML. It mixes text fields, nested identifier
 * and currency objects, three enum choices and one optional 401(k) source enum. The internal
 * constructor maps child tags onto the public properties and hands UNIQUEID and CURRENCY to the
 * SecurityId and Currency constructors. WriteElement reverses that in a fixed tag order. The
 * 401(k) source has a separate flag, so it is written only when it was read or assigned.
 */
using System;
using System.Xml;

namespace Aspose.Finance.Ofx.Investment
{
    public class GeneralOpenOrder
    {
        /// <summary>
        /// An enum always holds some value, so the flag is what tells WriteElement whether
        /// INV401KSOURCE was ever given.
        /// </summary>
        private Investment401kSourceEnum m_Investment401kSource;
        private bool m_Investment401kSourceSpecified;

        public GeneralOpenOrder()
        {
        }

        /// <summary>
        /// Reads direct children only. Unknown tags are ignored and repeated tags overwrite.
        /// Enum.Parse is case-sensitive here and throws ArgumentException on text that names no
        /// member, so a bad SUBACCTFUND, DURATION, RESTRICTION or INV401KSOURCE aborts
        /// construction. A numeric string is accepted even when no member has that value.
        /// </summary>
        internal GeneralOpenOrder(XmlNode node)
        {
            foreach (XmlNode val in node.ChildNodes)
            {
                // Tags and property names differ: ORDERREFNUM goes to ServerId and UNIQUEID to
                // SecurityId, so match by tag, not by name.
                if (val.LocalName.Equals("FITID"))
                    this.FITransactionId = val.InnerText;
                else if (val.LocalName.Equals("ORDERREFNUM"))
                    this.ServerId = val.InnerText;
                else if (val.LocalName.Equals("UNIQUEID"))
                    this.SecurityId = new SecurityId(val);
                else if (val.LocalName.Equals("PLACEDDATE"))
                    this.PlacedDate = val.InnerText;
                else if (val.LocalName.Equals("UNITS"))
                    this.Units = val.InnerText;
                else if (val.LocalName.Equals("SUBACCTFUND"))
                    this.SubAccount = (SubAccountEnum)Enum.Parse(typeof(SubAccountEnum), val.InnerText);
                else if (val.LocalName.Equals("DURATION"))
                    this.Duration = (DurationEnum)Enum.Parse(typeof(DurationEnum), val.InnerText);
                else if (val.LocalName.Equals("RESTRICTION"))
                    this.Restriction = (RestrictionEnum)Enum.Parse(typeof(RestrictionEnum), val.InnerText);
                else if (val.LocalName.Equals("MINUNITS"))
                    this.MinUnits = val.InnerText;
                else if (val.LocalName.Equals("LIMITPRICE"))
                    this.LimitPrice = val.InnerText;
                else if (val.LocalName.Equals("STOPPRICE"))
                    this.StopPrice = val.InnerText;
                else if (val.LocalName.Equals("MEMO"))
                    this.Memo = val.InnerText;
                else if (val.LocalName.Equals("CURRENCY"))
                    this.Currency = new Currency(val);
                else if (val.LocalName.Equals("INV401KSOURCE")) {
                    // Setting the field and then the flag does the same as the property setter.
                    this.m_Investment401kSource = (Investment401kSourceEnum)Enum.Parse(typeof(Investment401kSourceEnum), val.InnerText);
                    this.m_Investment401kSourceSpecified = true;
                }
            }
        }

        public string FITransactionId { get; set; }

        public string ServerId { get; set; }

        public SecurityId SecurityId { get; set; }

        public string PlacedDate { get; set; }

        public string Units { get; set; }

        /// <summary>
        /// SubAccount, Duration and Restriction have no presence flag, so an order built without
        /// setting them still writes each enum's default value.
        /// </summary>
        public SubAccountEnum SubAccount { get; set; }

        public DurationEnum Duration { get; set; }

        public RestrictionEnum Restriction { get; set; }

        public string MinUnits { get; set; }

        public string LimitPrice { get; set; }

        public string StopPrice { get; set; }

        public string Memo { get; set; }

        public Currency Currency { get; set; }

        /// <summary>
        /// The setter marks the value as specified, and nothing in this class clears that flag
        /// again.
        /// </summary>
        public Investment401kSourceEnum Investment401kSource
        {
            get
            {
                return this.m_Investment401kSource;
            }
            set
            {
                this.m_Investment401kSource = value;
                this.m_Investment401kSourceSpecified = true;
            }
        }

        /// <summary>
        /// Writes children in a fixed order regardless of input order, skipping null text and
        /// object properties, and closes its own element.
        /// </summary>
        internal void WriteElement(XmlTextWriter writer, string name)
        {
            writer.WriteStartElement(name);

            if (this.FITransactionId != null)
                writer.WriteElementString("FITID", this.FITransactionId);
            if (this.ServerId != null)
                writer.WriteElementString("ORDERREFNUM", this.ServerId);
            if (this.SecurityId != null)
                this.SecurityId.WriteIdentifier(writer, "UNIQUEID");
            if (this.PlacedDate != null)
                writer.WriteElementString("PLACEDDATE", this.PlacedDate);
            if (this.Units != null)
                writer.WriteElementString("UNITS", this.Units);
            // These three tags are written unconditionally, even when the order they came from
            // lacked them.
            writer.WriteElementString("SUBACCTFUND", Enum.GetName(typeof(SubAccountEnum), this.SubAccount));
            writer.WriteElementString("DURATION", Enum.GetName(typeof(DurationEnum), this.Duration));
            writer.WriteElementString("RESTRICTION", Enum.GetName(typeof(RestrictionEnum), this.Restriction));
            if (this.MinUnits != null)
                writer.WriteElementString("MINUNITS", this.MinUnits);
            if (this.LimitPrice != null)
                writer.WriteElementString("LIMITPRICE", this.LimitPrice);
            if (this.StopPrice != null)
                writer.WriteElementString("STOPPRICE", this.StopPrice);
            if (this.Memo != null)
                writer.WriteElementString("MEMO", this.Memo);
            if (this.Currency != null)
                this.Currency.WriteCurrency(writer, "CURRENCY");
            // Only the 401(k) source is guarded by its flag, so it appears only if it was read or
            // assigned.
            if (this.m_Investment401kSourceSpecified)
                writer.WriteElementString("INV401KSOURCE", Enum.GetName(typeof(Investment401kSourceEnum), this.m_Investment401kSource));

            writer.WriteEndElement();
        }
    }
}
