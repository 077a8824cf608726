/*
 * Holds one continuation, read either from the library's own element tree or from an XmlNode, with
 * both constructors reading the same attributes. Id and ContinuedAt link continuations into a
 * chain that the document follows from one id to the next.
 */
namespace Aspose.Finance.Xbrl.Inline
{
    using Aspose.Finance.Xbrl.Dom;
    using System.Xml;

    /// <summary>
    /// An ix:continuation: text that continues a non-numeric fact or footnote, and the id of the
    /// continuation that follows it.
    /// </summary>
    public class InlineContinuation
    {
        private string id;
        private string continuedAt;
        private string value;

        internal InlineContinuation(Element element)
        {
            id = XbrlConstants.GetAttributeValue(element, ElementNames.fmp(-2021707940));
            continuedAt = XbrlConstants.GetAttributeValue(element, ElementNames.GetName(-2021736911));
            value = element.TextContent;
        }

        internal InlineContinuation(XmlNode node)
        {
            id = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021707940));
            continuedAt = XbrlConstants.GetAttributeValue(node, ElementNames.GetName(-2021736911));
            // InnerText joins the text of all descendants, with the markup dropped.
            value = node.InnerText;
        }

        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public string ContinuedAt
        {
            get { return continuedAt; }
            set { continuedAt = value; }
        }

        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }
    }
}
