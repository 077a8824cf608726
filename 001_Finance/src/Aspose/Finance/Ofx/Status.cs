using System;
using System.Xml;

namespace Aspose.Finance.Ofx
{
    /// <summary>
    /// 
    /// Overview
    /// Status blocks are used to convey status information to the client about the results
    /// of a request.
    /// 
    /// </summary>
    public class Status
    {
        String code;
        /// <summary>
        /// Has no presence flag, so a status read without a severity child still reports the enum
        /// default, and writing always outputs one.
        /// </summary>
        SeverityEnum severity;
        String message;

        /// <summary>
        /// Constructor.
        /// 
        /// </summary>
        public Status()
        {
        }

        /// <summary>
        /// Constructor. Reads XML. 
        /// 
        /// Example:
        /// - <STATUS>
        ///     <CODE>0</CODE>
        ///     <SEVERITY>INFO</SEVERITY>
        /// </STATUS>
        /// - <STATUS>
        ///     <CODE>2000</CODE>
        ///     <SEVERITY>ERROR</SEVERITY>
        ///     <MESSAGE>Missing Investment Account ID</MESSAGE>
        /// </STATUS>
        /// </summary>
        /// <param name="node">XmlNode to read from</param>
        internal Status(XmlNode node)
        {
            // Matching is by local name; unknown children are skipped and a repeated code or
            // message overwrites the earlier one.
            foreach (XmlNode childNode in node.ChildNodes)
            {
                //assign values to fields
                #region Code
                if (childNode.LocalName.Equals(Response.TAG_CODE))
                {
                    // The code is kept as text, so leading zeros and non-numeric codes are kept as
                    // they are.
                    this.code = childNode.InnerText;
                    continue;
                }
                #endregion

                #region Severity
                if (childNode.LocalName.Equals(Response.TAG_SEVERITY))
                {
                    // Enum.Parse is case-sensitive and throws on a severity text that names no
                    // member, so the whole status fails to read.
                    this.severity = (SeverityEnum)Enum.Parse(typeof(SeverityEnum), childNode.InnerText);
                    continue;
                }
                #endregion

                #region Message
                if (childNode.LocalName.Equals(Response.TAG_MESSAGE))
                {
                    this.message = childNode.InnerText;
                    continue;
                }
                #endregion
            }
        }

        /// <summary>
        /// Gets and sets an item of type string.
        ///  
        /// The value for a successful response message is 0.
        /// The value for an unsuccessful response message MUST be a unique number for a
        /// particular error.
        /// Element - CODE
        /// Type - string
        /// Length - maximum length of 10
        /// Summary - Status code
        /// 
        /// </summary>
        public String Code
        {
            get { return this.code; }
            set { this.code = value; }
        }

        /// <summary>
        /// Gets and sets an item of type enum SeverityEnum.
        /// 
        /// Element - SEVERITY
        /// Type - string
        /// Length - maximum length of 7
        ///          Format -> "INFO", "WARN", or "ERROR"
        /// Summary - Severity code
        /// </summary>
        public SeverityEnum Severity
        {
            get { return this.severity; }
            set { this.severity = value; }
        }

        /// <summary>
        /// Gets and sets an item of type string.
        /// 
        /// Element - MESSAGE
        /// Type - string
        /// Length - maximum length of 255
        ///          Minimum values of Code, Severity, Message Status code
        ///          Summary - Message related to the status code.
        /// </summary>
        public String Message
        {
            get { return this.message; }
            set { this.message = value; }
        }

        /// <summary>
        /// Writes XML.
        /// </summary>
        /// <param name="writer">XmlTextWriter to write to</param>
        internal void WriteStatus(XmlTextWriter writer, String elementName)
        {
            // Code and message are written only when not null, but severity is always written, so
            // a fresh Status still produces a SEVERITY element.
            writer.WriteStartElement(elementName);

            //write values
            #region Code
            if (this.code != null)
            {
                writer.WriteElementString(Response.TAG_CODE, this.code);
            }
            #endregion

            #region Severity
            // Enum.GetName returns null for a value outside the enum, which writes an empty
            // SEVERITY element.
            writer.WriteElementString(Response.TAG_SEVERITY, Enum.GetName(typeof(SeverityEnum), this.severity));
            #endregion

            #region Message
            if (this.message != null)
            {
                writer.WriteElementString(Response.TAG_MESSAGE, this.message);
            }
            #endregion

            writer.WriteEndElement();
        }
    }
}
