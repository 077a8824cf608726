namespace Aspose.Finance.Xbrl.Dom
{
    /// <summary>
    /// The root of a tree: holds the document element with any declaration, comments and
    /// processing instructions around it, and makes the elements of the tree.
    /// </summary>
    public partial class Document : Node
    {
        private string characterSet = "UTF-8";
        private string contentType = "application/xml";
        private string documentUri;

        public Document()
        {
        }

        public override ushort NodeType
        {
            get { return DOCUMENT_NODE; }
        }

        public override string NodeName
        {
            get { return "#document"; }
        }

        /// <summary>
        /// Null: a document belongs to no other document.
        /// </summary>
        public override Document OwnerDocument
        {
            get { return null; }
        }

        public override string TextContent
        {
            get { return null; }
            set { }
        }

        public string CharacterSet
        {
            get { return characterSet; }
            internal set { characterSet = value; }
        }

        public string ContentType
        {
            get { return contentType; }
            internal set { contentType = value; }
        }

        /// <summary>
        /// Where the document was read from; the base URI of all its nodes.
        /// </summary>
        public string DocumentURI
        {
            get { return documentUri; }
            internal set { documentUri = value; }
        }

        /// <summary>
        /// The first element child of the document.
        /// </summary>
        public Element DocumentElement
        {
            get { return ChildElements[0]; }
        }

        public ElementList ChildElements
        {
            get { return GetChildElements(); }
        }

        /// <summary>
        /// Names a new element of the class that the caller chose for localName (for example
        /// HTMLElement.ForName(localName)) and makes it an element of this document.
        /// </summary>
        internal Element CreateElement(Element element, string prefix, string localName, string namespaceUri)
        {
            element.SetName(prefix, localName, namespaceUri);
            element.ownerDocument = this;
            return element;
        }
    }
}
