namespace Aspose.Finance.Xbrl.Inline
{
    using Aspose.Finance.Xbrl.Dom;
    using Aspose.Finance.Xbrl.Dom.Html;
    using Aspose.Finance.Xbrl.Dom.XbrlInstance;
    using Aspose.Finance.Xbrl.Dom.XbrlLinkbase;
    using System.Collections.Generic;
    using System.IO;
    using System.Text;
    using System.Xml;

    /// <summary>
    /// An Inline XBRL document: a page whose tree holds XBRL facts, and the facts, contexts, units,
    /// footnotes, continuations, relationships and references read from it.
    /// </summary>
    public class InlineXbrlDocument : Document
    {
        internal DocumentContext context;

        private readonly Dictionary<string, string> namespaces = XbrlConstants.CreateNamespaceTable();
        private readonly InlineReferences references;
        private readonly List<InlineFact> facts = new List<InlineFact>();
        private readonly List<Context> contexts = new List<Context>();
        private readonly List<Unit> units = new List<Unit>();
        private readonly List<InlineFootnote> footnotes = new List<InlineFootnote>();
        private readonly List<InlineContinuation> continuations = new List<InlineContinuation>();
        private readonly List<InlineRelationship> relationships = new List<InlineRelationship>();
        private readonly List<RoleReference> roleReferences = new List<RoleReference>();
        private readonly List<ArcroleReference> arcroleReferences = new List<ArcroleReference>();

        /// <summary>
        /// An empty document, which declares the namespaces of an inline page.
        /// </summary>
        public InlineXbrlDocument()
        {
            references = new InlineReferences(this);
        }

        public InlineXbrlDocument(string path) : this(path, null)
        {
        }

        public InlineXbrlDocument(Stream stream) : this(stream, null)
        {
        }

        /// <summary>
        /// Loads the file; the schemas and linkbases it refers to by relative location are found
        /// next to it.
        /// </summary>
        public InlineXbrlDocument(string path, LoadOptions options) : this()
        {
            DocumentURI = Path.GetFullPath(path);
            using (Stream stream = File.OpenRead(path))
            {
                Load(stream);
            }
        }

        /// <summary>
        /// Loads the stream; relative locations are taken from the current folder.
        /// </summary>
        public InlineXbrlDocument(Stream stream, LoadOptions options) : this()
        {
            Load(stream);
        }

        /// <summary>
        /// The objects are read from the markup; the declarations of the file replace the default
        /// ones. Throws XbrlException (InvalidData) when the input is not well-formed XML.
        /// </summary>
        private void Load(Stream stream)
        {
            XmlDocument document = XbrlException.LoadXml(stream);
            namespaces.Clear();
            new InlineXbrlLoader(this, document).ParseDocument();
        }

        public List<InlineFact> Facts
        {
            get { return facts; }
        }

        public List<Context> Contexts
        {
            get { return contexts; }
        }

        public List<Unit> Units
        {
            get { return units; }
        }

        public List<InlineFootnote> Footnotes
        {
            get { return footnotes; }
        }

        public List<InlineContinuation> Continuations
        {
            get { return continuations; }
        }

        public List<InlineRelationship> Relationships
        {
            get { return relationships; }
        }

        public InlineReferences References
        {
            get { return references; }
        }

        public List<RoleReference> RoleReferences
        {
            get { return roleReferences; }
        }

        public List<ArcroleReference> ArcroleReferences
        {
            get { return arcroleReferences; }
        }

        private List<Validator.ValidationError> validationErrors = new List<Validator.ValidationError>();

        /// <summary>
        /// The errors found by the last Validate.
        /// </summary>
        public List<Validator.ValidationError> ValidationErrors
        {
            get { return validationErrors; }
            set { validationErrors = value; }
        }

        /// <summary>
        /// Checks the page's structure, the facts' references, the relationships, the contexts and
        /// the arcs of the referenced linkbases; the errors found replace those of the last run.
        /// </summary>
        public void Validate()
        {
            validationErrors = new List<Validator.ValidationError>();
            new Validator.InlineXbrlStructureValidator(this).RunAllChecks();
        }

        /// <summary>
        /// Whether the last Validate found no error.
        /// </summary>
        public bool IsValid()
        {
            return validationErrors.Count == 0;
        }

        /// <summary>
        /// The namespace declarations by prefix; the default namespace is kept under
        /// XbrlConstants.NamespacePrefix.
        /// </summary>
        internal Dictionary<string, string> GetNamespaces()
        {
            return namespaces;
        }

        public Element CreateHtmlElement(string name, string prefix)
        {
            return CreateElement(HTMLElement.ForName(name), prefix, name, XbrlConstants.HtmlNamespaceUri);
        }

        public Element CreateInlineXbrlElement(string name, string prefix)
        {
            return CreateElement(Dom.Inline.InlineXbrlElement.ForName(name), prefix, name, XbrlConstants.SecondaryNamespaceUri);
        }

        public Element CreateXbrlInstanceElement(string name, string prefix)
        {
            return CreateElement(XbrlInstanceElement.ForName(name), prefix, name, XbrlConstants.XbrlInstanceNamespace);
        }

        public Element CreateXbrlLinkbaseElement(string name, string prefix)
        {
            return CreateElement(XbrlLinkbaseElement.ForName(name), prefix, name, XbrlConstants.NamespaceUri);
        }

        /// <summary>
        /// The first context with this id; null when none.
        /// </summary>
        public Context GetContextById(string id)
        {
            return contexts.Find(delegate (Context item) { return item.Id == id; });
        }

        public Unit GetUnitById(string id)
        {
            return units.Find(delegate (Unit item) { return item.Id == id; });
        }

        public Concept GetConceptById(string id)
        {
            return references.SchemaRefs.Find(delegate (SchemaRef schemaRef) { return schemaRef.GetConceptById(id); });
        }

        public Concept GetConceptByName(string name)
        {
            return references.SchemaRefs.Find(delegate (SchemaRef schemaRef) { return schemaRef.GetConceptByName(name); });
        }

        public Concept GetConceptByLoc(Loc loc)
        {
            return references.SchemaRefs.Find(delegate (SchemaRef schemaRef) { return schemaRef.GetConceptByLoc(loc); });
        }

        public RoleType GetRoleTypeByURI(string uri)
        {
            return references.SchemaRefs.FindRoleType(uri);
        }

        public ArcroleType GetArcroleTypeByURI(string uri)
        {
            return references.SchemaRefs.GetArcroleType(uri);
        }

        /// <summary>
        /// The continuations that carry on a text, in order: the one with the given id, then the one
        /// its ContinuedAt names, and so on. The chain ends at an id that no continuation has, or at
        /// one already in the chain.
        /// </summary>
        public List<InlineContinuation> GetContinuationChainByContinuationReference(string continuedAt)
        {
            List<InlineContinuation> chain = new List<InlineContinuation>();
            string next = continuedAt;
            while (!string.IsNullOrEmpty(next))
            {
                InlineContinuation continuation = continuations.Find(delegate (InlineContinuation item) { return item.Id == next; });
                if (continuation == null || chain.Contains(continuation))
                {
                    break;
                }
                chain.Add(continuation);
                next = continuation.ContinuedAt;
            }
            return chain;
        }

        /// <summary>
        /// Reads the facts, footnotes, continuations and relationships again from the elements of
        /// the tree, for example after the tree was built or changed, and links the facts to the
        /// contexts and units. A fact or footnote under a hidden element is hidden. A document
        /// without a tree (a loaded one) keeps the objects it has.
        /// </summary>
        public void RefreshInlineXbrlObjects()
        {
            if (!HasChildNodes)
            {
                return;
            }
            facts.Clear();
            footnotes.Clear();
            continuations.Clear();
            relationships.Clear();
            ReadInlineObjects(ChildElements, false);
            new InlineXbrlLoader(this, null).ResolveFactReferences();
        }

        /// <summary>
        /// An inline element is read whole by its class; other elements are searched through.
        /// </summary>
        private void ReadInlineObjects(ElementList elements, bool hidden)
        {
            foreach (Element element in elements)
            {
                InlineFact fact = null;
                if (element is Dom.Inline.InlineXbrlNonFractionElement)
                {
                    fact = new InlineNonfraction(element);
                }
                else if (element is Dom.Inline.InlineXbrlNonNumericElement)
                {
                    fact = new InlineNonnumeric(element);
                }
                else if (element is Dom.Inline.InlineXbrlFractionElement)
                {
                    fact = new InlineFraction(element);
                }
                else if (element is Dom.Inline.InlineXbrlTupleElement)
                {
                    fact = new InlineTuple(element);
                }
                else if (element is Dom.Inline.InlineXbrlFootnoteElement)
                {
                    InlineFootnote footnote = new InlineFootnote(element);
                    footnote.Hidden = hidden;
                    footnotes.Add(footnote);
                }
                else if (element is Dom.Inline.InlineXbrlContinuationElement)
                {
                    continuations.Add(new InlineContinuation(element));
                }
                else if (element is Dom.Inline.InlineXbrlRelationshipElement)
                {
                    relationships.Add(new InlineRelationship(element));
                }
                else
                {
                    ReadInlineObjects(element.ChildElements, hidden || element is Dom.Inline.InlineXbrlHiddenElement);
                }
                if (fact != null)
                {
                    fact.Hidden = hidden;
                    facts.Add(fact);
                }
            }
        }

        public void Save(string path)
        {
            Save(path, new SaveOptions());
        }

        public void Save(string path, SaveOptions options)
        {
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                Save(stream, options);
            }
        }

        public void Save(Stream stream)
        {
            Save(stream, new SaveOptions());
        }

        /// <summary>
        /// A document with a tree (built with the Create*Element methods) is written as the markup
        /// of that tree; a document without one (loaded, or filled through its lists) is written
        /// from its objects as an inline header in an empty page.
        /// </summary>
        public void Save(Stream stream, SaveOptions options)
        {
            if (HasChildNodes)
            {
                byte[] bytes = Encoding.GetEncoding(CharacterSet).GetBytes(GetAsXml());
                stream.Write(bytes, 0, bytes.Length);
                stream.Flush();
            }
            else
            {
                new InlineXbrlWriter(this, stream).Write();
            }
        }

        /// <summary>
        /// An XBRL document of one instance with the facts, contexts, units and schema references of
        /// this document, and its namespace declarations other than the page's default one. A
        /// non-numeric fact takes the text of its continuations.
        /// </summary>
        public XbrlDocument ExportToXbrl()
        {
            XbrlDocument document = new XbrlDocument();
            XbrlInstance instance = document.XbrlInstances[document.XbrlInstances.Add()];
            foreach (KeyValuePair<string, string> declaration in namespaces)
            {
                if (declaration.Key != XbrlConstants.NamespacePrefix && !instance.GetNamespacePrefixes().ContainsKey(declaration.Key))
                {
                    instance.GetNamespacePrefixes().Add(declaration.Key, declaration.Value);
                }
            }
            foreach (SchemaRef schemaRef in references.SchemaRefs)
            {
                instance.SchemaRefs.AddIfAbsent(schemaRef);
            }
            instance.Contexts.AddRange(contexts);
            instance.Units.AddRange(units);
            ExportFacts(facts, instance.Facts);
            return document;
        }

        public void ExportToXbrl(string path)
        {
            ExportToXbrl().Save(path);
        }

        public void ExportToXbrl(Stream stream)
        {
            ExportToXbrl().Save(stream, new SaveOptions());
        }

        private void ExportFacts(List<InlineFact> source, List<Fact> target)
        {
            foreach (InlineFact fact in source)
            {
                if (fact is InlineNonfraction)
                {
                    target.Add(new Item((InlineNonfraction)fact));
                }
                else if (fact is InlineFraction)
                {
                    target.Add(new Item((InlineFraction)fact));
                }
                else if (fact is InlineNonnumeric)
                {
                    InlineNonnumeric nonnumeric = (InlineNonnumeric)fact;
                    target.Add(new Item(nonnumeric, GetContinuationChainByContinuationReference(nonnumeric.ContinuedAt)));
                }
                else if (fact is InlineTuple)
                {
                    Tuple tuple = new Tuple();
                    tuple.Name = fact.Name;
                    tuple.Id = fact.Id;
                    target.Add(tuple);
                    ExportFacts(((InlineTuple)fact).Facts, tuple.Facts);
                }
            }
        }
    }
}
