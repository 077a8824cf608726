using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// A footnote resource of a footnote link.
    /// </summary>
    public class Footnote : Resource
    {
        private string language;
        private string text;

        /// <summary>
        /// A footnote with the given label, which footnote arcs point at.
        /// </summary>
        public Footnote(string label)
        {
            Label = label;
        }

        internal Footnote(XmlNode node) : base(node)
        {
            language = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021778316));
            text = node.InnerText;
        }

        public string Language
        {
            get { return language; }
            set { language = value; }
        }

        public string Text
        {
            get { return text; }
            set { text = value; }
        }
    }
}
