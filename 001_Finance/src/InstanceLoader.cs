/*
 * Fills an XbrlInstance from the root element of an instance XML document. LoadAll runs the
 * loaders in a fixed order. Namespace declarations come first, because LoadSchemaRefs uses the
 * URI-to-prefix map they build. Linkbase refs and schema refs come next; they load external files
 * resolved against the root's base URI. Role and arcrole references and contexts follow, and they
 * are given the instance's SchemaRefs. Units, facts and footnote links come last. Each loader
 * scans the root's direct child nodes or its attributes and adds what it finds to the instance's
 * collections.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using Aspose.Finance.Xbrl;

internal sealed class InstanceLoader
{
    /// <summary>
    /// Reverse map from a namespace URI to the first prefix declared for it on the root; it is read
    /// only to set SchemaRef.NamespacePrefix.
    /// </summary>
    private Dictionary<string, string> namespacePrefixes;

    private XmlNode rootNode;

    private XbrlInstance instance;

    private XbrlDocument document;

    internal InstanceLoader(XbrlDocument document, XmlNode rootNode, XbrlInstance instance)
    {
        this.document = document;
        this.rootNode = rootNode;
        this.instance = instance;
        namespacePrefixes = new Dictionary<string, string>();
    }

    /// <summary>
    /// Order matters: LoadSchemaRefs reads the map LoadNamespaces fills, and the reference and
    /// context loaders receive SchemaRefs, so they run after it is filled.
    /// </summary>
    internal void LoadAll()
    {
        LoadNamespaces();
        LoadSchemaLocation();
        LoadLinkbaseRefs();
        LoadSchemaRefs();
        LoadRoleReferences();
        LoadArcroleReferences();
        LoadContexts();
        LoadUnits();
        LoadFacts();
        LoadFootnoteLinks();
    }

    private void LoadNamespaces()
    {
        // The instance's prefix map is cleared first so that it reflects only this root's
        // declarations; the private reverse map starts empty for each loader.
        instance.GetNamespacePrefixes().Clear();
        foreach (XmlAttribute xmlAttribute in this.rootNode.Attributes)
        {
            // An attribute whose whole name is the key declares the default namespace and is
            // stored under XbrlConstants.NamespacePrefix; attributes that use the key as their
            // prefix declare named prefixes.
            if (xmlAttribute.Name.Equals(ElementNames.fmp(-2021665286)))
            {
                this.instance.GetNamespacePrefixes().Add(XbrlConstants.NamespacePrefix, xmlAttribute.Value);
            }
            else if (xmlAttribute.Prefix.Equals(ElementNames.fmp(-2021665286)))
            {
                // The first declaration of a prefix wins in the instance map, and the first prefix
                // declared for a URI wins in the reverse map; for example, two prefixes bound to
                // one URI both land in the instance map, but only the first becomes that URI's
                // reverse entry.
                if (!this.instance.GetNamespacePrefixes().ContainsKey(xmlAttribute.LocalName))
                {
                    this.instance.GetNamespacePrefixes().Add(xmlAttribute.LocalName, xmlAttribute.Value);
                }
                if (!this.namespacePrefixes.ContainsKey(xmlAttribute.Value))
                {
                    this.namespacePrefixes.Add(xmlAttribute.Value, xmlAttribute.LocalName);
                }
            }
        }
    }

    private void LoadSchemaLocation()
    {
        foreach (XmlAttribute xmlAttribute in this.rootNode.Attributes)
        {
            if (xmlAttribute.NamespaceURI.Equals(XbrlConstants.SchemaLocationNamespaceUri) && xmlAttribute.LocalName.Equals(ElementNames.fmp(-2021679881)))
            {
                // Whitespace-only values are ignored and leave any earlier SchemaLocation in
                // place; if several attributes match, the last non-empty one wins.
                string text = xmlAttribute.Value.Trim();
                if (!string.IsNullOrEmpty(text))
                {
                    this.instance.SchemaLocation = text;
                }
            }
        }
    }

    private void LoadLinkbaseRefs()
    {
        // The root's own BaseURI is preferred; the document's base URI is used only when the node
        // reports an empty or null one.
        string baseUri = this.rootNode.BaseURI;
        if (string.IsNullOrEmpty(baseUri))
        {
            baseUri = this.document.GetBaseUri();
        }
        foreach (XmlNode xmlNode in this.rootNode.ChildNodes)
        {
            // Only direct children in the XBRL namespace with the matching local name are handled;
            // nested elements are not searched.
            if (xmlNode.NamespaceURI.Equals(XbrlConstants.NamespaceUri) && xmlNode.LocalName.Equals(ElementNames.fmp(-2021778011)))
            {
                // At this point SchemaRefs holds nothing added by LoadSchemaRefs, which runs later
                // in LoadAll.
                LoadLinkbaseRef(xmlNode, baseUri, this.instance.LinkbaseRefCollection, this.instance.SchemaRefs);
            }
        }
    }

    /// <summary>
    /// Adds the linkbase ref of the node to linkbaseRefs and loads its file, resolved against
    /// baseUri; a schema's linkbase refs are read the same way.
    /// </summary>
    internal static void LoadLinkbaseRef(XmlNode xmlNode, string baseUri, LinkbaseRefCollection linkbaseRefs, SchemaRefCollection schemaRefs)
    {
        // The attribute read here is compared with five linkbase role constants. Each branch adds
        // a typed ref, resolves its Href against baseUri with an empty sub-folder and loads that
        // file into schemaRefs. A value matching none of the five adds nothing and loads nothing.
        string text = XbrlConstants.GetAttributeValue(xmlNode, ElementNames.fmp(-2021777953));
        if (text.Equals(XbrlConstants.CalculationLinkbaseRole))
        {
            CalculationLinkbaseRef calculationLinkbaseRef = new CalculationLinkbaseRef(xmlNode);
            linkbaseRefs.Add(calculationLinkbaseRef);
            string path = XbrlConstants.ResolveUri(baseUri, calculationLinkbaseRef.Href, "");
            CalculationLinkbaseLoader calculationLoader = new CalculationLinkbaseLoader(calculationLinkbaseRef, path);
            calculationLoader.Load(schemaRefs);
        }
        else if (text.Equals(XbrlConstants.DefinitionLinkbaseRole))
        {
            DefinitionLinkbaseRef definitionLinkbaseRef = new DefinitionLinkbaseRef(xmlNode);
            linkbaseRefs.Add(definitionLinkbaseRef);
            string path = XbrlConstants.ResolveUri(baseUri, definitionLinkbaseRef.Href, "");
            DefinitionLinkbaseLoader definitionLoader = new DefinitionLinkbaseLoader(definitionLinkbaseRef, path);
            definitionLoader.Load(schemaRefs);
        }
        else if (text.Equals(XbrlConstants.LabelLinkbaseRole))
        {
            LabelLinkbaseRef labelLinkbaseRef = new LabelLinkbaseRef(xmlNode);
            linkbaseRefs.Add(labelLinkbaseRef);
            string path = XbrlConstants.ResolveUri(baseUri, labelLinkbaseRef.Href, "");
            LabelLinkbaseLoader labelLoader = new LabelLinkbaseLoader(labelLinkbaseRef, path);
            labelLoader.Load(schemaRefs);
        }
        else if (text.Equals(XbrlConstants.PresentationLinkbaseRole))
        {
            PresentationLinkbaseRef presentationLinkbaseRef = new PresentationLinkbaseRef(xmlNode);
            linkbaseRefs.Add(presentationLinkbaseRef);
            string path = XbrlConstants.ResolveUri(baseUri, presentationLinkbaseRef.Href, "");
            PresentationLinkbaseLoader presentationLoader = new PresentationLinkbaseLoader(presentationLinkbaseRef, path);
            presentationLoader.Load(schemaRefs);
        }
        else if (text.Equals(XbrlConstants.ReferenceLinkbaseRole))
        {
            ReferenceLinkbaseRef referenceLinkbaseRef = new ReferenceLinkbaseRef(xmlNode);
            linkbaseRefs.Add(referenceLinkbaseRef);
            string path = XbrlConstants.ResolveUri(baseUri, referenceLinkbaseRef.Href, "");
            ReferenceLinkbaseLoader referenceLoader = new ReferenceLinkbaseLoader(referenceLinkbaseRef, path);
            referenceLoader.Load(schemaRefs);
        }
    }

    private void LoadSchemaRefs()
    {
        string baseUri = this.rootNode.BaseURI;
        if (string.IsNullOrEmpty(baseUri))
        {
            baseUri = this.document.GetBaseUri();
        }
        foreach (XmlNode xmlNode in this.rootNode.ChildNodes)
        {
            if (xmlNode.NamespaceURI.Equals(XbrlConstants.NamespaceUri) && xmlNode.LocalName.Equals(ElementNames.fmp(-2021777993)))
            {
                SchemaRef schemaRef;
                // The sub-folder comes from an attribute in the XbrlConstants.RoleUriAttribute
                // namespace and is passed to ResolveUri together with the href value.
                string subFolder = XbrlConstants.GetAttributeValueByNamespace(xmlNode, XbrlConstants.RoleUriAttribute, ElementNames.fmp(-2021682286));
                string schemaPath = XbrlConstants.ResolveUri(baseUri, XbrlConstants.GetAttributeValue(xmlNode, ElementNames.fmp(-2021777966)), subFolder);
                // A schema already loaded under the same resolved path is reused rather than read
                // again; only new refs are wired to the collection and the instance and loaded by
                // SchemaLoader.
                if (this.instance.SchemaRefs.GetByPath().ContainsKey(schemaPath))
                {
                    schemaRef = this.instance.SchemaRefs.GetByPath()[schemaPath];
                }
                else
                {
                    schemaRef = new SchemaRef(xmlNode);
                    schemaRef.SetCollection(this.instance.SchemaRefs);
                    schemaRef.SetInstance(this.instance);
                    SchemaLoader schemaLoader = new SchemaLoader(this.document.GetBaseUri(), schemaRef, schemaPath);
                    schemaLoader.Load();
                }
                // Both reused and new refs get a freshly compiled XmlSchemaSet; Compile throws
                // XmlSchemaException if the schemas do not compile, and nothing here catches it,
                // so LoadAll stops.
                List<XmlSchema> list = SchemaSetBuilder.GetSchemas(schemaRef);
                XmlSchemaSet xmlSchemaSet = new XmlSchemaSet();
                foreach (XmlSchema item in list)
                {
                    xmlSchemaSet.Add(item);
                }
                xmlSchemaSet.Compile();
                // Registration reads GlobalTypes and GlobalElements, which XmlSchemaSet fills
                // during compilation, so it has to follow Compile.
                RegisterSchemaObjects(xmlSchemaSet, schemaRef);
                schemaRef.SetSchemaSet(xmlSchemaSet);
                this.instance.SchemaRefs.AddIfAbsent(schemaRef);
            }
        }
        // Second pass over all schema refs to assign prefixes: a ref whose NamespaceUri is U gets
        // the prefix the root declared for U, and refs with no matching declaration keep their
        // current prefix.
        foreach (SchemaRef schemaRef in this.instance.SchemaRefs)
        {
            if (!string.IsNullOrEmpty(schemaRef.NamespaceUri) && this.namespacePrefixes.ContainsKey(schemaRef.NamespaceUri))
            {
                schemaRef.NamespacePrefix = this.namespacePrefixes[schemaRef.NamespaceUri];
            }
        }
    }

    internal static void RegisterSchemaObjects(XmlSchemaSet schemaSet, SchemaRef schemaRef)
    {
        // Types are keyed by qualified name, and the first one registered wins; every global
        // element adds a Concept with no duplicate check.
        foreach (XmlSchemaObject xmlSchemaObject in schemaSet.GlobalTypes.Values)
        {
            XmlSchemaType xmlSchemaType = xmlSchemaObject as XmlSchemaType;
            if (!schemaRef.GetTypes().ContainsKey(xmlSchemaType.QualifiedName))
            {
                schemaRef.GetTypes()[xmlSchemaType.QualifiedName] = xmlSchemaType;
            }
        }
        foreach (XmlSchemaObject xmlSchemaObject in schemaSet.GlobalElements.Values)
        {
            XmlSchemaElement xmlSchemaElement = xmlSchemaObject as XmlSchemaElement;
            schemaRef.Concepts.Add(new Concept(schemaRef, xmlSchemaElement));
        }
    }

    private void LoadRoleReferences()
    {
        foreach (XmlNode xmlNode in this.rootNode.ChildNodes)
        {
            if (xmlNode.NamespaceURI.Equals(XbrlConstants.NamespaceUri) && xmlNode.LocalName.Equals(ElementNames.fmp(-2021777751)))
            {
                this.instance.RoleReferences.Add(new RoleReference(xmlNode, this.instance.SchemaRefs));
            }
        }
    }

    private void LoadArcroleReferences()
    {
        foreach (XmlNode xmlNode in this.rootNode.ChildNodes)
        {
            if (xmlNode.NamespaceURI.Equals(XbrlConstants.NamespaceUri) && xmlNode.LocalName.Equals(ElementNames.fmp(-2021777737)))
            {
                this.instance.ArcroleReferences.Add(new ArcroleReference(xmlNode, this.instance.SchemaRefs));
            }
        }
    }

    private void LoadContexts()
    {
        foreach (XmlNode xmlNode in this.rootNode.ChildNodes)
        {
            // Contexts, like units below, are matched by local name alone in any namespace, unlike
            // the other child loaders.
            if (xmlNode.LocalName.Equals(ElementNames.fmp(-2021777928)))
            {
                this.instance.Contexts.Add(new Context(this.instance.SchemaRefs, xmlNode));
            }
        }
    }

    private void LoadFacts()
    {
        foreach (XmlNode xmlNode in this.rootNode.ChildNodes)
        {
            // Every direct child is offered to Fact.CreateFromNode, and a null result means the
            // node is skipped; units and contexts are already on the instance when this runs.
            Fact fact = Fact.CreateFromNode(this.instance, xmlNode);
            if (fact != null)
            {
                this.instance.Facts.Add(fact);
            }
        }
    }

    private void LoadUnits()
    {
        foreach (XmlNode xmlNode in this.rootNode.ChildNodes)
        {
            if (xmlNode.LocalName.Equals(ElementNames.fmp(-2021778170)))
            {
                this.instance.Units.Add(new Unit(xmlNode, this.instance));
            }
        }
    }

    private void LoadFootnoteLinks()
    {
        foreach (XmlNode xmlNode in this.rootNode.ChildNodes)
        {
            if (xmlNode.NamespaceURI.Equals(XbrlConstants.NamespaceUri) && xmlNode.LocalName.Equals(ElementNames.fmp(-2021750965)))
            {
                this.instance.FootnoteLinks.Add(new FootnoteLink(xmlNode));
            }
        }
    }
}
