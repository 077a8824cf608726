using System;
using System.Text;

namespace Aspose.Finance.Xbrl.Dom
{
    /// <summary>
    /// A node of the document tree: its place among parent and siblings, its children in order, and
    /// the names and text every node kind answers.
    /// </summary>
    public abstract class Node
    {
        public const ushort ELEMENT_NODE = 1;
        public const ushort TEXT_NODE = 3;
        public const ushort PROCESSING_INSTRUCTION_NODE = 7;
        public const ushort COMMENT_NODE = 8;
        public const ushort DOCUMENT_NODE = 9;
        public const ushort DOCUMENT_TYPE_NODE = 10;

        internal Document ownerDocument;
        private Node parentNode;
        private NodeList childNodes;

        internal Node()
        {
        }

        public abstract ushort NodeType { get; }

        public abstract string NodeName { get; }

        /// <summary>
        /// The node's own value: the data of text, comment and processing instruction nodes and the
        /// value of an attribute; null for elements and documents, where setting it has no effect.
        /// </summary>
        public virtual string NodeValue
        {
            get { return null; }
            set { }
        }

        public virtual string LocalName
        {
            get { return null; }
        }

        public virtual string NamespaceURI
        {
            get { return null; }
        }

        public virtual string Prefix
        {
            get { return null; }
            set { }
        }

        public virtual Document OwnerDocument
        {
            get { return ownerDocument; }
        }

        public string BaseURI
        {
            get
            {
                Document document = this as Document ?? OwnerDocument;
                return document == null ? null : document.DocumentURI;
            }
        }

        public Node ParentNode
        {
            get { return parentNode; }
        }

        /// <summary>
        /// The children in document order. The list is live: adding to it appends a child here.
        /// </summary>
        public NodeList ChildNodes
        {
            get
            {
                if (childNodes == null)
                {
                    childNodes = new NodeList(this);
                }
                return childNodes;
            }
        }

        public bool HasChildNodes
        {
            get { return childNodes != null && childNodes.Length > 0; }
        }

        public Node FirstChild
        {
            get { return HasChildNodes ? childNodes[0] : null; }
        }

        public Node LastChild
        {
            get { return HasChildNodes ? childNodes[childNodes.Length - 1] : null; }
        }

        public Node PreviousSibling
        {
            get { return Sibling(-1); }
        }

        public Node NextSibling
        {
            get { return Sibling(1); }
        }

        /// <summary>
        /// The text of the node: for elements the data of every descendant text node in document
        /// order (comments and processing instructions left out). Setting it replaces all children
        /// with one text node, or with none when the text is empty.
        /// </summary>
        public virtual string TextContent
        {
            get
            {
                StringBuilder builder = new StringBuilder();
                AppendText(builder);
                return builder.ToString();
            }
            set
            {
                while (HasChildNodes)
                {
                    RemoveChild(LastChild);
                }
                if (!string.IsNullOrEmpty(value))
                {
                    AppendChild(new Text(value));
                }
            }
        }

        /// <summary>
        /// Appends the node as the last child, taking it first from its former parent.
        /// </summary>
        public Node AppendChild(Node newChild)
        {
            Adopt(newChild);
            ChildNodes.Items.Add(newChild);
            return newChild;
        }

        public Node RemoveChild(Node oldChild)
        {
            if (oldChild == null || oldChild.parentNode != this)
            {
                throw new ArgumentException("The node to remove is not a child of this node.");
            }
            childNodes.Items.Remove(oldChild);
            oldChild.parentNode = null;
            return oldChild;
        }

        /// <summary>
        /// Puts newChild in oldChild's place and returns oldChild, now without a parent.
        /// </summary>
        public Node ReplaceChild(Node newChild, Node oldChild)
        {
            if (oldChild == null || oldChild.parentNode != this)
            {
                throw new ArgumentException("The node to replace is not a child of this node.");
            }
            if (newChild == oldChild)
            {
                return oldChild;
            }
            Adopt(newChild);
            int index = childNodes.Items.IndexOf(oldChild);
            childNodes.Items[index] = newChild;
            oldChild.parentNode = null;
            return oldChild;
        }

        internal ElementList GetChildElements()
        {
            ElementList elements = new ElementList();
            if (childNodes != null)
            {
                foreach (Node child in childNodes)
                {
                    Element element = child as Element;
                    if (element != null)
                    {
                        elements.Add(element);
                    }
                }
            }
            return elements;
        }

        internal virtual void AppendText(StringBuilder builder)
        {
            if (childNodes == null)
            {
                return;
            }
            foreach (Node child in childNodes)
            {
                child.AppendText(builder);
            }
        }

        private void Adopt(Node newChild)
        {
            if (newChild.parentNode != null)
            {
                newChild.parentNode.RemoveChild(newChild);
            }
            newChild.parentNode = this;
            if (newChild.ownerDocument == null)
            {
                newChild.ownerDocument = this as Document ?? ownerDocument;
            }
        }

        private Node Sibling(int step)
        {
            if (parentNode == null)
            {
                return null;
            }
            NodeList siblings = parentNode.childNodes;
            int index = siblings.Items.IndexOf(this) + step;
            return index >= 0 && index < siblings.Length ? siblings[index] : null;
        }
    }
}
