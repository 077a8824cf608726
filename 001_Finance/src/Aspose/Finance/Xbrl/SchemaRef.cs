using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// A reference to a taxonomy schema, with what was read from it: concepts, role and arcrole
    /// types, imported schemas and the linkbases the schema refers to.
    /// </summary>
    public class SchemaRef : SimpleLink
    {
        private List<Concept> concepts;
        private List<RoleType> roleTypes;
        private List<ArcroleType> arcroleTypes;
        private List<SchemaRef> childSchemas;
        private List<LinkbaseRef> linkbaseRefs;
        private LinkbaseRefCollection linkbaseRefCollection;
        private string namespaceUri;
        private string namespacePrefix;
        private string targetNamespace;
        private SchemaRefCollection collection;
        private XbrlInstance instance;
        private XmlSchemaSet schemaSet;
        private XmlSchema schema;
        private XmlDocument document;
        private string path;
        private XmlNode referencingNode;
        private readonly Dictionary<XmlQualifiedName, XmlSchemaType> types = new Dictionary<XmlQualifiedName, XmlSchemaType>();
        private readonly XmlNamespaceManager namespaceManager = new XmlNamespaceManager(new NameTable());

        internal SchemaRef()
        {
            linkbaseRefCollection = new LinkbaseRefCollection(this);
        }

        internal SchemaRef(XmlNode node) : base(node)
        {
            linkbaseRefCollection = new LinkbaseRefCollection(this);
        }

        public List<Concept> Concepts
        {
            get
            {
                if (concepts == null)
                {
                    concepts = new List<Concept>();
                }
                return concepts;
            }
        }

        /// <summary>
        /// Gets or sets the namespace of the schema's concepts.
        /// </summary>
        public string NamespaceUri
        {
            get { return namespaceUri; }
            set { namespaceUri = value; }
        }

        /// <summary>
        /// Gets or sets the prefix under which the instance names the schema's namespace.
        /// </summary>
        public string NamespacePrefix
        {
            get { return namespacePrefix; }
            set
            {
                namespacePrefix = value;
                if (!string.IsNullOrEmpty(value) && !string.IsNullOrEmpty(namespaceUri))
                {
                    namespaceManager.AddNamespace(value, namespaceUri);
                }
            }
        }

        /// <summary>
        /// Gets or sets the target namespace the schema file declares.
        /// </summary>
        public string TargetNamespace
        {
            get { return targetNamespace; }
            set { targetNamespace = value; }
        }

        public List<RoleType> RoleTypes
        {
            get
            {
                if (roleTypes == null)
                {
                    roleTypes = new List<RoleType>();
                }
                return roleTypes;
            }
            set { roleTypes = value; }
        }

        public List<ArcroleType> ArcroleTypes
        {
            get
            {
                if (arcroleTypes == null)
                {
                    arcroleTypes = new List<ArcroleType>();
                }
                return arcroleTypes;
            }
            set { arcroleTypes = value; }
        }

        /// <summary>
        /// Gets the schemas this schema imports or includes.
        /// </summary>
        public List<SchemaRef> ChildSchemas
        {
            get
            {
                if (childSchemas == null)
                {
                    childSchemas = new List<SchemaRef>();
                }
                return childSchemas;
            }
        }

        /// <summary>
        /// Gets the linkbase references found in the schema.
        /// </summary>
        public LinkbaseRefCollection LinkbaseRefCollection
        {
            get { return linkbaseRefCollection; }
        }

        /// <summary>
        /// A separate list of linkbase references, not a view of LinkbaseRefCollection.
        /// </summary>
        public List<LinkbaseRef> LinkbaseRefs
        {
            get
            {
                if (linkbaseRefs == null)
                {
                    linkbaseRefs = new List<LinkbaseRef>();
                }
                return linkbaseRefs;
            }
            set { linkbaseRefs = value; }
        }

        /// <summary>
        /// Concept lookups search this schema first, then its child schemas; null when none
        /// matches.
        /// </summary>
        public Concept GetConceptById(string id)
        {
            return FindConcept(delegate (Concept concept) { return id != null && id.Equals(concept.Id); });
        }

        public Concept GetConceptByName(string name)
        {
            return FindConcept(delegate (Concept concept) { return name != null && name.Equals(concept.Name); });
        }

        /// <summary>
        /// The concept whose id is the fragment of the locator's href.
        /// </summary>
        public Concept GetConceptByLoc(Loc loc)
        {
            return GetConceptById(loc.GetFragment());
        }

        public RoleType GetRoleTypeByURI(string uri)
        {
            foreach (RoleType roleType in RoleTypes)
            {
                if (roleType.RoleUri != null && roleType.RoleUri.OriginalString == uri)
                {
                    return roleType;
                }
            }
            foreach (SchemaRef child in ChildSchemas)
            {
                RoleType roleType = child.GetRoleTypeByURI(uri);
                if (roleType != null)
                {
                    return roleType;
                }
            }
            return null;
        }

        public ArcroleType GetArcroleTypeByURI(string uri)
        {
            foreach (ArcroleType arcroleType in ArcroleTypes)
            {
                if (arcroleType.ArcroleUri != null && arcroleType.ArcroleUri.OriginalString == uri)
                {
                    return arcroleType;
                }
            }
            foreach (SchemaRef child in ChildSchemas)
            {
                ArcroleType arcroleType = child.GetArcroleTypeByURI(uri);
                if (arcroleType != null)
                {
                    return arcroleType;
                }
            }
            return null;
        }

        internal Concept FindConcept(System.Predicate<Concept> match)
        {
            Concept found = Concepts.Find(match);
            for (int i = 0; found == null && i < ChildSchemas.Count; i++)
            {
                found = ChildSchemas[i].FindConcept(match);
            }
            return found;
        }

        /// <summary>
        /// A reference without an href cannot be written.
        /// </summary>
        internal bool ShouldSkipWriting()
        {
            return string.IsNullOrEmpty(Href);
        }

        /// <summary>
        /// The schema's global types by qualified name.
        /// </summary>
        internal Dictionary<XmlQualifiedName, XmlSchemaType> GetTypes()
        {
            return types;
        }

        /// <summary>
        /// Prefixes of the schema file's namespace declarations, plus NamespacePrefix once set.
        /// </summary>
        internal XmlNamespaceManager GetNamespaceManager()
        {
            return namespaceManager;
        }

        internal void SetCollection(SchemaRefCollection collection)
        {
            this.collection = collection;
        }

        internal void SetInstance(XbrlInstance instance)
        {
            this.instance = instance;
        }

        internal void SetSchemaSet(XmlSchemaSet schemaSet)
        {
            this.schemaSet = schemaSet;
        }

        internal SchemaRefCollection GetCollection()
        {
            return collection;
        }

        internal XbrlInstance GetInstance()
        {
            return instance;
        }

        /// <summary>
        /// What SchemaLoader read: the schema, its file and document, and the node of the parent
        /// schema that refers to it (null for a schema the instance refers to).
        /// </summary>
        internal void SetSource(string path, XmlDocument document, XmlSchema schema, XmlNode referencingNode)
        {
            this.path = path;
            this.document = document;
            this.schema = schema;
            this.referencingNode = referencingNode;
        }

        internal XmlSchema GetSchema()
        {
            return schema;
        }

        internal string GetPath()
        {
            return path;
        }

        /// <summary>
        /// The schema and its child schemas as files to copy; null when the schema was not loaded.
        /// </summary>
        internal TaxonomyFile GetTaxonomyFile()
        {
            if (document == null)
            {
                return null;
            }
            TaxonomyFile file = new TaxonomyFile();
            file.SetSchemaRef(this);
            file.SetFileName(path);
            file.SetDocument(document);
            file.SetNode(referencingNode);
            foreach (SchemaRef child in ChildSchemas)
            {
                TaxonomyFile childFile = child.GetTaxonomyFile();
                if (childFile != null)
                {
                    file.GetChildren().Add(childFile);
                }
            }
            return file;
        }
    }
}
