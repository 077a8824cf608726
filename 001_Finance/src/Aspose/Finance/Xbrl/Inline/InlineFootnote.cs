namespace Aspose.Finance.Xbrl.Inline
{
    using Aspose.Finance.Xbrl.Dom;
    using System.Xml;

    /// <summary>
    /// An ix:footnote: text that relationships attach to facts, with its language, title and role,
    /// and the id of the continuation that carries on its text.
    /// </summary>
    public class InlineFootnote
    {
        private string id;
        private string continuedAt;
        private string footnoteRole;
        private bool hidden;
        private string language;
        private string text;
        private string title;

        /// <summary>
        /// Attributes are matched by local name, under the names the inline writers give them.
        /// </summary>
        internal InlineFootnote(XmlNode node)
        {
            text = node.InnerText;
            foreach (XmlAttribute attribute in node.Attributes)
            {
                Read(attribute.LocalName, attribute.Value);
            }
        }

        internal InlineFootnote(Element element)
        {
            text = element.TextContent;
            foreach (Attr attribute in element.Attributes)
            {
                Read(attribute.LocalName, attribute.Value);
            }
        }

        /// <summary>
        /// A footnote of an XBRL footnote link, as it is written into an inline document.
        /// </summary>
        internal InlineFootnote(Footnote footnote)
        {
            id = footnote.Id;
            language = footnote.Language;
            text = footnote.Text;
            title = footnote.Title;
            footnoteRole = footnote.Role;
        }

        private void Read(string localName, string value)
        {
            if (localName.Equals(ElementNames.fmp(-2021707940)))
            {
                id = value;
            }
            else if (localName.Equals(ElementNames.GetName(-2021736911)))
            {
                continuedAt = value;
            }
            else if (localName.Equals(ElementNames.fmp(-2021708029)))
            {
                title = value;
            }
            else if (localName.Equals(ElementNames.fmp(-2021778316)))
            {
                language = value;
            }
            else if (localName.Equals(ElementNames.fmp(-2021778047)))
            {
                footnoteRole = value;
            }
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

        public string FootnoteRole
        {
            get { return footnoteRole; }
            set { footnoteRole = value; }
        }

        /// <summary>
        /// True for a footnote read from the hidden section of the header.
        /// </summary>
        public bool Hidden
        {
            get { return hidden; }
            set { hidden = value; }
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

        public string Title
        {
            get { return title; }
            set { title = value; }
        }
    }
}
