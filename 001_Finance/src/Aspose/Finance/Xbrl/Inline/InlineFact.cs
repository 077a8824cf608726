namespace Aspose.Finance.Xbrl.Inline
{
    using Aspose.Finance.Xbrl.Dom;
    using System.Xml;

    /// <summary>
    /// Base of the inline facts: the id and the concept name that every ix fact element carries.
    /// </summary>
    public abstract class InlineFact
    {
        private string id;
        private QualifiedName name;
        private bool hidden;

        internal InlineFact()
        {
        }

        /// <summary>
        /// The name attribute is a prefixed name, resolved through the declarations of the element
        /// and its ancestors.
        /// </summary>
        internal InlineFact(Element element)
        {
            id = XbrlConstants.GetAttributeValue(element, ElementNames.fmp(-2021707940));
            string qualifiedName = XbrlConstants.GetAttributeValue(element, ElementNames.fmp(-2021667461));
            if (!string.IsNullOrEmpty(qualifiedName))
            {
                name = new QualifiedName(element, qualifiedName, null);
            }
        }

        internal InlineFact(XmlNode node)
        {
            id = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021707940));
            string qualifiedName = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021667461));
            if (!string.IsNullOrEmpty(qualifiedName))
            {
                name = new QualifiedName(node, qualifiedName, null);
            }
        }

        public string Id
        {
            get { return id; }
            set { id = value; }
        }

        public QualifiedName Name
        {
            get { return name; }
            set { name = value; }
        }

        /// <summary>
        /// True for a fact read from the hidden section of the header, which is not shown on the
        /// page.
        /// </summary>
        public bool Hidden
        {
            get { return hidden; }
            set { hidden = value; }
        }
    }
}
