using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Xbrl.Dom;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// A reference to a linkbase file. Subclasses hold the links of their kind; the role and
    /// arcrole references are those the linkbase file declares.
    /// </summary>
    public abstract class LinkbaseRef : SimpleLink
    {
        private LinkbaseRefCollection collection;
        private List<RoleReference> roleReferences;
        private List<ArcroleReference> arcroleReferences;
        private string sourcePath;
        private XmlDocument sourceDocument;

        internal LinkbaseRef()
        {
        }

        internal LinkbaseRef(XmlNode node) : base(node)
        {
        }

        internal LinkbaseRef(Element element) : base(element)
        {
        }

        /// <summary>
        /// Gets or sets the role references of the linkbase.
        /// </summary>
        public List<RoleReference> RoleReferences
        {
            get
            {
                if (roleReferences == null)
                {
                    roleReferences = new List<RoleReference>();
                }
                return roleReferences;
            }
            set { roleReferences = value; }
        }

        /// <summary>
        /// Gets or sets the arcrole references of the linkbase.
        /// </summary>
        public List<ArcroleReference> ArcroleReferences
        {
            get
            {
                if (arcroleReferences == null)
                {
                    arcroleReferences = new List<ArcroleReference>();
                }
                return arcroleReferences;
            }
            set { arcroleReferences = value; }
        }

        /// <summary>
        /// Ties the reference to the collection it belongs to; the collection adds it itself.
        /// </summary>
        internal void SetCollection(LinkbaseRefCollection collection)
        {
            this.collection = collection;
        }

        /// <summary>
        /// The file the links were read from and its document, kept so that a save can copy it.
        /// </summary>
        internal void SetSource(string path, XmlDocument document)
        {
            sourcePath = path;
            sourceDocument = document;
        }

        internal string GetSourcePath()
        {
            return sourcePath;
        }

        internal XmlDocument GetSourceDocument()
        {
            return sourceDocument;
        }
    }
}
