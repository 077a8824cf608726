namespace Aspose.Finance.Xbrl.Dom
{
    /// <summary>
    /// An element: a qualified name in a namespace, its attributes and its children. Elements are
    /// made by their document (Document.CreateElement), which also chooses their class.
    /// </summary>
    public partial class Element : Node
    {
        private string prefix;
        private string localName;
        private string namespaceUri;
        private NamedNodeMap attributes;

        internal Element()
        {
        }

        internal void SetName(string prefix, string localName, string namespaceUri)
        {
            this.prefix = prefix;
            this.localName = localName;
            this.namespaceUri = namespaceUri;
        }

        public override ushort NodeType
        {
            get { return ELEMENT_NODE; }
        }

        /// <summary>
        /// The qualified name: prefix, colon and local name, or the local name alone.
        /// </summary>
        public override string NodeName
        {
            get { return string.IsNullOrEmpty(prefix) ? localName : prefix + ":" + localName; }
        }

        public override string LocalName
        {
            get { return localName; }
        }

        public override string NamespaceURI
        {
            get { return namespaceUri; }
        }

        public override string Prefix
        {
            get { return prefix; }
            set { prefix = value; }
        }

        public NamedNodeMap Attributes
        {
            get
            {
                if (attributes == null)
                {
                    attributes = new NamedNodeMap(this);
                }
                return attributes;
            }
        }

        /// <summary>
        /// The element children, in document order, at the time of the call.
        /// </summary>
        public ElementList ChildElements
        {
            get { return GetChildElements(); }
        }

        public Element ParentElement
        {
            get { return ParentNode as Element; }
        }

        /// <summary>
        /// The value of the attribute with this qualified name, or null when there is none.
        /// </summary>
        public string GetAttribute(string name)
        {
            Attr attr = Attributes.GetNamedItem(name);
            return attr == null ? null : attr.Value;
        }

        /// <summary>
        /// The value of the attribute with this namespace and local name, or null when there is none.
        /// </summary>
        public string GetAttributeNS(string namespaceUri, string localName)
        {
            Attr attr = Attributes.GetNamedItemNS(namespaceUri, localName);
            return attr == null ? null : attr.Value;
        }

        public bool HasAttribute(string name)
        {
            return Attributes.GetNamedItem(name) != null;
        }

        public bool HasAttributeNS(string namespaceUri, string localName)
        {
            return Attributes.GetNamedItemNS(namespaceUri, localName) != null;
        }

        /// <summary>
        /// Changes the value of the attribute with this qualified name, or adds one without a
        /// namespace.
        /// </summary>
        public void SetAttribute(string name, string value)
        {
            Attr attr = Attributes.GetNamedItem(name);
            if (attr == null)
            {
                Attributes.SetNamedItem(new Attr(name, value));
            }
            else
            {
                attr.Value = value;
            }
        }

        /// <summary>
        /// Changes the value (and prefix) of the attribute with this namespace and the local name of
        /// qualifiedName, or adds one.
        /// </summary>
        public void SetAttributeNS(string namespaceUri, string qualifiedName, string value)
        {
            Attr named = new Attr(qualifiedName, value);
            Attr attr = Attributes.GetNamedItemNS(namespaceUri, named.LocalName);
            if (attr == null)
            {
                Attributes.SetNamedItemNS(new Attr(named.Prefix, named.LocalName, value, namespaceUri));
            }
            else
            {
                attr.Prefix = named.Prefix;
                attr.Value = value;
            }
        }

        public bool RemoveAttribute(string name)
        {
            return Attributes.RemoveNamedItem(name) != null;
        }

        public bool RemoveAttributeNS(string namespaceUri, string localName)
        {
            return Attributes.RemoveNamedItemNS(namespaceUri, localName) != null;
        }

        /// <summary>
        /// Appends the text as a new text child after the existing children.
        /// </summary>
        internal void AppendTextChild(string text)
        {
            AppendChild(new Text(text));
        }
    }
}
