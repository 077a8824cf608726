namespace Aspose.Finance.Xbrl.Dom
{
    /// <summary>
    /// An attribute: a qualified name (prefix and local name), an optional namespace and a value.
    /// It belongs to the element whose attribute map holds it.
    /// </summary>
    public class Attr : Node
    {
        private const ushort ATTRIBUTE_NODE = 2;

        private string prefix;
        private readonly string localName;
        private readonly string namespaceUri;
        private string value;
        internal Element ownerElement;

        /// <summary>
        /// An attribute without a namespace; a name such as "p:n" is split into prefix and local
        /// name.
        /// </summary>
        public Attr(string name, string value)
        {
            int colon = name.IndexOf(':');
            if (colon >= 0)
            {
                prefix = name.Substring(0, colon);
                localName = name.Substring(colon + 1);
            }
            else
            {
                localName = name;
            }
            this.value = value;
        }

        public Attr(string prefix, string localName, string value, string namespaceUri)
        {
            this.prefix = prefix;
            this.localName = localName;
            this.value = value;
            this.namespaceUri = namespaceUri;
        }

        public override ushort NodeType
        {
            get { return ATTRIBUTE_NODE; }
        }

        public override string NodeName
        {
            get { return Name; }
        }

        /// <summary>
        /// The qualified name: prefix, colon and local name, or the local name alone.
        /// </summary>
        public string Name
        {
            get { return string.IsNullOrEmpty(prefix) ? localName : prefix + ":" + localName; }
        }

        public override string LocalName
        {
            get { return localName; }
        }

        public override string Prefix
        {
            get { return prefix; }
            set { prefix = value; }
        }

        /// <summary>
        /// The namespace, or null for an attribute created without one.
        /// </summary>
        public string NamespaceUri
        {
            get { return namespaceUri; }
        }

        public override string NamespaceURI
        {
            get { return namespaceUri; }
        }

        public string Value
        {
            get { return value; }
            set { this.value = value; }
        }

        public override string NodeValue
        {
            get { return value; }
            set { this.value = value; }
        }

        public override string TextContent
        {
            get { return value; }
            set { this.value = value; }
        }

        /// <summary>
        /// True for an attribute named id, the identifier of its element.
        /// </summary>
        public bool IsId
        {
            get { return localName == "id"; }
        }

        /// <summary>
        /// Always true: the tree has no default attribute values, so every attribute was given.
        /// </summary>
        public bool Specified
        {
            get { return true; }
        }

        public override Document OwnerDocument
        {
            get { return ownerElement == null ? ownerDocument : ownerElement.OwnerDocument; }
        }
    }
}
