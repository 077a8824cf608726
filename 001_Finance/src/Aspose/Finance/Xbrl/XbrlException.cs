using System;
using System.IO;
using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// The kinds of XBRL errors.
    /// </summary>
    public enum XbrlExceptionType
    {
        InvalidData
    }

    /// <summary>
    /// Thrown when an XBRL document cannot be read.
    /// </summary>
    public class XbrlException : Exception
    {
        private XbrlExceptionType code;

        internal XbrlException(XbrlExceptionType code, string message, Exception innerException)
            : base(message, innerException)
        {
            this.code = code;
        }

        /// <summary>
        /// Gets the kind of the error.
        /// </summary>
        public XbrlExceptionType Code
        {
            get { return code; }
        }

        /// <summary>
        /// Reads the stream as XML; input that is not well-formed XML throws XbrlException
        /// (InvalidData).
        /// </summary>
        internal static XmlDocument LoadXml(Stream stream)
        {
            XmlDocument document = new XmlDocument();
            try
            {
                document.Load(stream);
            }
            catch (XmlException e)
            {
                throw new XbrlException(XbrlExceptionType.InvalidData, e.Message, e);
            }
            return document;
        }
    }
}
