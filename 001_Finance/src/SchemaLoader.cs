using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Aspose.Finance.Xbrl;

/// <summary>
/// Reads one taxonomy schema into its SchemaRef: the schema itself, its namespaces, the role and
/// arcrole types and linkbase references of its annotations, and, depth first, the schemas it
/// imports or includes (each file once per load).
/// </summary>
internal sealed class SchemaLoader
{
    private string baseUri;
    private SchemaRef schemaRef;
    private string path;
    private XmlNode referencingNode;
    /// <summary>
    /// Shared by the whole recursion and keyed by resolved path. It is what lets each file load
    /// only once.
    /// </summary>
    private Dictionary<string, SchemaRef> loaded;

    /// <summary>
    /// Entry point for a root schema: a fresh map of loaded files and no referencing node.
    /// </summary>
    internal SchemaLoader(string baseUri, SchemaRef schemaRef, string path)
        : this(baseUri, schemaRef, path, null, new Dictionary<string, SchemaRef>())
    {
    }

    private SchemaLoader(string baseUri, SchemaRef schemaRef, string path, XmlNode referencingNode, Dictionary<string, SchemaRef> loaded)
    {
        this.baseUri = baseUri;
        this.schemaRef = schemaRef;
        this.path = path;
        this.referencingNode = referencingNode;
        this.loaded = loaded;
    }

    internal void Load()
    {
        // The path is registered before reading. An import cycle that leads back here then finds
        // it in loaded and stops, instead of recursing without end.
        loaded[path] = schemaRef;
        XmlDocument document = new XmlDocument();
        // The file is closed once the document is in memory. The schema below is read from that
        // document, not from the file.
        using (Stream stream = LocalCacheService.OpenRead(path))
        {
            document.Load(stream);
        }
        // With no validation handler, XmlSchema.Read throws on a schema error instead of reporting
        // it.
        XmlSchema schema = XmlSchema.Read(new XmlNodeReader(document), null);
        schemaRef.SetSource(path, document, schema, referencingNode);
        schemaRef.TargetNamespace = schema.TargetNamespace;
        // A namespace URI set before loading wins. The target namespace only fills an empty one.
        if (string.IsNullOrEmpty(schemaRef.NamespaceUri))
        {
            schemaRef.NamespaceUri = schema.TargetNamespace;
        }
        foreach (XmlQualifiedName declaration in schema.Namespaces.ToArray())
        {
            // The default namespace has an empty prefix and is not added to the namespace manager.
            if (!string.IsNullOrEmpty(declaration.Name))
            {
                schemaRef.GetNamespaceManager().AddNamespace(declaration.Name, declaration.Namespace);
            }
        }
        foreach (XmlSchemaObject item in schema.Items)
        {
            XmlSchemaAnnotation annotation = item as XmlSchemaAnnotation;
            if (annotation != null)
            {
                ReadAnnotation(annotation);
            }
        }
        // Includes holds imports and includes alike. One without a schema location keeps a null
        // Schema and loads nothing.
        foreach (XmlSchemaObject item in schema.Includes)
        {
            XmlSchemaExternal external = (XmlSchemaExternal)item;
            if (!string.IsNullOrEmpty(external.SchemaLocation))
            {
                // Giving the external its loaded schema lets a schema set compile without reading
                // the file again.
                external.Schema = LoadChild(external.SchemaLocation, document).GetSchema();
            }
        }
    }

    private SchemaRef LoadChild(string location, XmlDocument document)
    {
        // Resolved against this file's path, so a location is relative to the schema that names
        // it. The result is the key into loaded.
        string childPath = XbrlConstants.ResolveUri(path, location, "");
        SchemaRef child;
        // A file already loaded comes back as is and is not added to ChildSchemas again. It is a
        // child only of the first schema that reached it.
        if (!loaded.TryGetValue(childPath, out child))
        {
            child = new SchemaRef();
            child.Href = location;
            child.SetCollection(schemaRef.GetCollection());
            child.SetInstance(schemaRef.GetInstance());
            // The child is fully loaded, its own children included, before it is added to this
            // schema's children.
            new SchemaLoader(baseUri, child, childPath, FindReferencingNode(document, location), loaded).Load();
            schemaRef.ChildSchemas.Add(child);
        }
        return child;
    }

    /// <summary>
    /// The child of the schema element whose schema location is the given one; a saved copy of the
    /// child is named there.
    /// </summary>
    private static XmlNode FindReferencingNode(XmlDocument document, string location)
    {
        foreach (XmlNode node in document.DocumentElement.ChildNodes)
        {
            // Matched by the exact ordinal text of the attribute, not by resolved path. The first
            // matching child wins, and no match gives null.
            if (node.NodeType == XmlNodeType.Element && location.Equals(XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021679881))))
            {
                return node;
            }
        }
        return null;
    }

    private void ReadAnnotation(XmlSchemaAnnotation annotation)
    {
        foreach (XmlSchemaObject item in annotation.Items)
        {
            XmlSchemaAppInfo appInfo = item as XmlSchemaAppInfo;
            if (appInfo == null || appInfo.Markup == null)
            {
                continue;
            }
            foreach (XmlNode node in appInfo.Markup)
            {
                if (node.NodeType != XmlNodeType.Element)
                {
                    continue;
                }
                // Role and arcrole types match on local name in any namespace. A linkbase ref
                // needs both the namespace and the name.
                if (node.LocalName.Equals(XbrlConstants.RoleTypeElement))
                {
                    schemaRef.RoleTypes.Add(new RoleType(node, schemaRef));
                }
                else if (node.LocalName.Equals(XbrlConstants.ArcroleTypeElement))
                {
                    schemaRef.ArcroleTypes.Add(new ArcroleType(node, schemaRef));
                }
                else if (node.NamespaceURI.Equals(XbrlConstants.NamespaceUri) && node.LocalName.Equals(ElementNames.fmp(-2021778011)))
                {
                    InstanceLoader.LoadLinkbaseRef(node, path, schemaRef.LinkbaseRefCollection, schemaRef.GetCollection());
                }
            }
        }
    }
}
