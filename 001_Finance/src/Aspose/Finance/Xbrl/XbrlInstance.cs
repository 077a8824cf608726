using System.Collections.Generic;
using Aspose.Finance.Xbrl.Dom;
using Aspose.Finance.Xbrl.Validator;

namespace Aspose.Finance.Xbrl
{
    /// <summary>
    /// An XBRL instance: schema and linkbase references, contexts, units, facts and footnote links,
    /// with the namespace declarations it is written with.
    /// </summary>
    public class XbrlInstance
    {
        private readonly XbrlDocument document;
        private readonly SchemaRefCollection schemaRefs;
        private readonly LinkbaseRefCollection linkbaseRefCollection;
        private readonly Dictionary<string, string> namespacePrefixes = XbrlConstants.CreateDefaultPrefixMap();
        private List<LinkbaseRef> linkbaseRefs;
        private List<Context> contexts;
        private List<Unit> units;
        private List<Fact> facts;
        private List<FootnoteLink> footnoteLinks;
        private List<RoleReference> roleReferences;
        private List<ArcroleReference> arcroleReferences;
        private string schemaLocation;
        private Document elementOwner;
        private List<ValidationError> validationErrors;

        internal XbrlInstance(XbrlDocument document)
        {
            this.document = document;
            schemaRefs = new SchemaRefCollection(this);
            linkbaseRefCollection = new LinkbaseRefCollection(this);
        }

        public XbrlDocument XbrlDocument
        {
            get { return document; }
        }

        public SchemaRefCollection SchemaRefs
        {
            get { return schemaRefs; }
        }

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
        }

        public List<Context> Contexts
        {
            get
            {
                if (contexts == null)
                {
                    contexts = new List<Context>();
                }
                return contexts;
            }
            set { contexts = value; }
        }

        public List<Unit> Units
        {
            get
            {
                if (units == null)
                {
                    units = new List<Unit>();
                }
                return units;
            }
            set { units = value; }
        }

        public List<Fact> Facts
        {
            get
            {
                if (facts == null)
                {
                    facts = new List<Fact>();
                }
                return facts;
            }
        }

        /// <summary>
        /// The facts of the instance that are items, tuples' items not included.
        /// </summary>
        public List<Item> Items
        {
            get
            {
                List<Item> items = new List<Item>();
                foreach (Fact fact in Facts)
                {
                    Item item = fact as Item;
                    if (item != null)
                    {
                        items.Add(item);
                    }
                }
                return items;
            }
        }

        public List<FootnoteLink> FootnoteLinks
        {
            get
            {
                if (footnoteLinks == null)
                {
                    footnoteLinks = new List<FootnoteLink>();
                }
                return footnoteLinks;
            }
            set { footnoteLinks = value; }
        }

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

        public string SchemaLocation
        {
            get { return schemaLocation; }
            set { schemaLocation = value; }
        }

        /// <summary>
        /// The errors found by the last Validate.
        /// </summary>
        public List<ValidationError> ValidationErrors
        {
            get
            {
                if (validationErrors == null)
                {
                    validationErrors = new List<ValidationError>();
                }
                return validationErrors;
            }
        }

        /// <summary>
        /// Checks each context and each label arc of the instance's linkbases; the errors found
        /// replace those of the previous run.
        /// </summary>
        public void Validate()
        {
            validationErrors = new List<ValidationError>();
            foreach (Context context in Contexts)
            {
                new ContextValidator(this, context).Validate();
            }
            foreach (LinkbaseRefCollection collection in GetAllLinkbaseRefCollections())
            {
                foreach (LinkbaseRef linkbaseRef in collection)
                {
                    LabelLinkbaseRef labelLinkbaseRef = linkbaseRef as LabelLinkbaseRef;
                    if (labelLinkbaseRef == null)
                    {
                        continue;
                    }
                    foreach (LabelLink labelLink in labelLinkbaseRef.Links)
                    {
                        foreach (LabelArc labelArc in labelLink.LabelArcs)
                        {
                            new LabelArcValidator(this, labelArc).ValidateLabelArc();
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Whether the last Validate found no error.
        /// </summary>
        public bool IsValid()
        {
            return ValidationErrors.Count == 0;
        }

        /// <summary>
        /// The first context with this id; null when none.
        /// </summary>
        public Context GetContextById(string id)
        {
            return Contexts.Find(delegate (Context context) { return context.Id == id; });
        }

        public Unit GetUnitById(string id)
        {
            return Units.Find(delegate (Unit unit) { return unit.Id == id; });
        }

        public Concept GetConceptById(string id)
        {
            return schemaRefs.Find(delegate (SchemaRef schemaRef) { return schemaRef.GetConceptById(id); });
        }

        public Concept GetConceptByName(string name)
        {
            return schemaRefs.Find(delegate (SchemaRef schemaRef) { return schemaRef.GetConceptByName(name); });
        }

        public Concept GetConceptByLoc(Loc loc)
        {
            return schemaRefs.Find(delegate (SchemaRef schemaRef) { return schemaRef.GetConceptByLoc(loc); });
        }

        public Concept GetConceptByUriAndName(string namespaceUri, string name)
        {
            return schemaRefs.FindConcept(namespaceUri, name);
        }

        public RoleType GetRoleTypeByURI(string uri)
        {
            return schemaRefs.FindRoleType(uri);
        }

        public ArcroleType GetArcroleTypeByURI(string uri)
        {
            return schemaRefs.GetArcroleType(uri);
        }

        /// <summary>
        /// The instance's linkbase references, then those of each schema reference.
        /// </summary>
        public List<LinkbaseRefCollection> GetAllLinkbaseRefCollections()
        {
            List<LinkbaseRefCollection> collections = new List<LinkbaseRefCollection>();
            collections.Add(linkbaseRefCollection);
            foreach (SchemaRef schemaRef in schemaRefs)
            {
                collections.Add(schemaRef.LinkbaseRefCollection);
            }
            return collections;
        }

        /// <summary>
        /// The presentation links of the linkbases with the given href and of the given role; a
        /// null href or role matches any.
        /// </summary>
        public List<PresentationLink> GetPresentationLinks(string href, string role)
        {
            List<PresentationLink> links = new List<PresentationLink>();
            foreach (LinkbaseRefCollection collection in GetAllLinkbaseRefCollections())
            {
                foreach (LinkbaseRef linkbaseRef in collection)
                {
                    PresentationLinkbaseRef presentation = linkbaseRef as PresentationLinkbaseRef;
                    if (presentation == null || (href != null && href != presentation.Href))
                    {
                        continue;
                    }
                    foreach (PresentationLink link in presentation.Links)
                    {
                        if (role == null || role == link.Role)
                        {
                            links.Add(link);
                        }
                    }
                }
            }
            return links;
        }

        /// <summary>
        /// A new element, for example the value of a typed dimension member.
        /// </summary>
        public Element CreateElement(string prefix, string localName, string namespaceUri)
        {
            if (elementOwner == null)
            {
                elementOwner = new Document();
            }
            return elementOwner.CreateElement(new Element(), prefix, localName, namespaceUri);
        }

        /// <summary>
        /// The namespace declarations by prefix; the default namespace is kept under
        /// XbrlConstants.NamespacePrefix. A new instance starts with the default declarations, a
        /// loaded one with those of its file.
        /// </summary>
        internal Dictionary<string, string> GetNamespacePrefixes()
        {
            return namespacePrefixes;
        }

        /// <summary>
        /// The namespace declarations by namespace; the first prefix declared for a namespace wins.
        /// </summary>
        internal Dictionary<string, string> GetPrefixesNamespacesMapping()
        {
            Dictionary<string, string> mapping = new Dictionary<string, string>();
            foreach (KeyValuePair<string, string> declaration in namespacePrefixes)
            {
                if (!mapping.ContainsKey(declaration.Value))
                {
                    mapping.Add(declaration.Value, declaration.Key);
                }
            }
            return mapping;
        }

        /// <summary>
        /// Declares what a written instance needs and does not declare yet: the instance namespace
        /// as default, the linkbase, XLink and dimension namespaces, and each schema's namespace
        /// under its prefix (the schema file's own, or else a resolved one).
        /// </summary>
        internal void AddRequiredNamespaces()
        {
            if (!namespacePrefixes.ContainsKey(XbrlConstants.NamespacePrefix))
            {
                namespacePrefixes.Add(XbrlConstants.NamespacePrefix, XbrlConstants.XbrlInstanceNamespace);
            }
            AddNamespace(null, XbrlConstants.NamespaceUri);
            AddNamespace(null, XbrlConstants.XlinkNamespaceUri);
            AddNamespace(null, XbrlConstants.DimensionMemberNamespaceUri);
            foreach (SchemaRef schemaRef in schemaRefs)
            {
                if (!string.IsNullOrEmpty(schemaRef.NamespaceUri))
                {
                    string prefix = schemaRef.NamespacePrefix;
                    if (string.IsNullOrEmpty(prefix))
                    {
                        prefix = schemaRef.GetNamespaceManager().LookupPrefix(schemaRef.NamespaceUri);
                    }
                    AddNamespace(prefix, schemaRef.NamespaceUri);
                }
            }
        }

        /// <summary>
        /// Declares the namespace unless it is declared already; a missing or taken prefix is
        /// replaced by the one XbrlConstants resolves for the namespace.
        /// </summary>
        private void AddNamespace(string prefix, string namespaceUri)
        {
            if (namespacePrefixes.ContainsValue(namespaceUri))
            {
                return;
            }
            if (string.IsNullOrEmpty(prefix) || namespacePrefixes.ContainsKey(prefix))
            {
                prefix = XbrlConstants.ResolveNamespacePrefix(namespaceUri);
            }
            namespacePrefixes.Add(prefix, namespaceUri);
        }
    }
}
