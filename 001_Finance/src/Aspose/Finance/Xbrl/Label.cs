using System.Xml;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// A label resource: the text of a concept's label in one language.
    /// </summary>
    public class Label : Resource
    {
        private string text;
        private string language;

        internal Label()
        {
        }

        internal Label(XmlNode node) : base(node)
        {
            text = node.InnerText;
            language = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021778316));
        }

        /// <summary>
        /// Gets or sets the text of the label.
        /// </summary>
        public string Text
        {
            get { return text; }
            set { text = value; }
        }

        internal string GetLanguage()
        {
            return language;
        }
    }
}
