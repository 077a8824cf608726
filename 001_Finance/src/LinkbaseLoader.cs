using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using Aspose.Finance.Xbrl;

/// <summary>
/// Opens one linkbase file and keeps its root node for the role and arcrole scans.
/// </summary>
internal class LinkbaseLoader
{
    internal XmlDocument Document;
    private XmlNamespaceManager namespaceManager;
    internal XmlNode RootNode;
    private string path;

    internal LinkbaseLoader(string path)
    {
        this.path = path;
        Stream stream = LocalCacheService.OpenRead(path);

        Document = new XmlDocument();
        Document.Load(stream);

        // The stream is closed only after Load succeeds; if Load throws, it is left open.
        stream?.Close();

        namespaceManager = new XmlNamespaceManager(Document.NameTable);
        namespaceManager.AddNamespace(XbrlConstants.NamespacePrefix, XbrlConstants.NamespaceUri);

        RootNode = Document.SelectSingleNode(ElementNames.fmp(-2021751261),
            namespaceManager);
    }

    /// <summary>
    /// Role references are added before arcrole references, so each list keeps the document order
    /// of its elements.
    /// </summary>
    internal void LoadReferences(LinkbaseRef linkbaseRef, SchemaRefCollection schemaRefs)
    {
        AddRoleReferences(linkbaseRef, schemaRefs);
        AddArcroleReferences(linkbaseRef, schemaRefs);
    }

    /// <summary>
    /// Loads the references, then adds a link for each child of the root with the given local
    /// name, in document order; the file is kept with the linkbase ref for a later copy.
    /// </summary>
    internal void LoadLinks<T>(LinkbaseRef linkbaseRef, SchemaRefCollection schemaRefs, string linkName, List<T> links, Func<XmlNode, T> create)
    {
        LoadReferences(linkbaseRef, schemaRefs);
        linkbaseRef.SetSource(path, Document);
        foreach (XmlNode node in RootNode.ChildNodes)
        {
            if (node.LocalName.Equals(linkName))
            {
                links.Add(create(node));
            }
        }
    }

    private void AddRoleReferences(LinkbaseRef linkbaseRef, SchemaRefCollection schemaRefs)
    {
        // Only direct children of the root are scanned, so nested elements are not picked up.
        foreach (XmlNode node in RootNode.ChildNodes)
        {
            // An element must match both the namespace and the local name, whatever prefix the
            // file uses.
            if (node.NamespaceURI.Equals(XbrlConstants.NamespaceUri) && node.LocalName.Equals(ElementNames.fmp(-2021777751)))
            {
                RoleReference item = new RoleReference(node, schemaRefs);
                linkbaseRef.RoleReferences.Add(item);
            }
        }
    }

    private void AddArcroleReferences(LinkbaseRef linkbaseRef, SchemaRefCollection schemaRefs)
    {
        foreach (XmlNode node in RootNode.ChildNodes)
        {
            // Same scan as for roles, but with a different local name.
            if (node.NamespaceURI.Equals(XbrlConstants.NamespaceUri) && node.LocalName.Equals(ElementNames.fmp(-2021777737)))
            {
                ArcroleReference item = new ArcroleReference(node, schemaRefs);
                linkbaseRef.ArcroleReferences.Add(item);
            }
        }
    }
}
