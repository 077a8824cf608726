using System.Collections.Generic;
using System.Xml;
using Aspose.Finance.Xbrl;
using Aspose.Finance.Xbrl.Inline;

/// <summary>
/// Reads the ix:references element of an inline document: its schema refs (each schema file
/// loaded once, relative to the document) and its linkbase refs (each linkbase loaded).
/// </summary>
internal sealed class SchemaRefReader
{
    private InlineXbrlDocument document;
    private InlineReferences references;
    private XmlNode referencesNode;

    internal SchemaRefReader(InlineXbrlDocument document, InlineReferences references, XmlNode referencesNode)
    {
        this.document = document;
        this.references = references;
        this.referencesNode = referencesNode;
    }

    /// <summary>
    /// Schema refs are read before linkbase refs, whose arcs point at the schemas' concepts. A schema
    /// takes the prefix that the document declares for its namespace.
    /// </summary>
    internal void Read()
    {
        references.Id = XbrlConstants.GetAttributeValue(referencesNode, ElementNames.fmp(-2021707940));
        references.TargetId = XbrlConstants.GetAttributeValue(referencesNode, ElementNames.fmp(-2021778403));
        string basePath = document.DocumentURI;
        foreach (XmlNode node in referencesNode.ChildNodes)
        {
            if (node.NamespaceURI.Equals(XbrlConstants.NamespaceUri) && node.LocalName.Equals(ElementNames.fmp(-2021777993)))
            {
                string href = XbrlConstants.GetAttributeValue(node, ElementNames.fmp(-2021777966));
                SchemaRef schemaRef = references.SchemaRefs[references.SchemaRefs.Add(href, null, basePath)];
                foreach (KeyValuePair<string, string> declaration in document.GetNamespaces())
                {
                    if (declaration.Value == schemaRef.NamespaceUri && declaration.Key != XbrlConstants.NamespacePrefix)
                    {
                        schemaRef.NamespacePrefix = declaration.Key;
                        break;
                    }
                }
            }
        }
        foreach (XmlNode node in referencesNode.ChildNodes)
        {
            if (node.NamespaceURI.Equals(XbrlConstants.NamespaceUri) && node.LocalName.Equals(ElementNames.fmp(-2021778011)))
            {
                int count = references.LinkbaseRefCollection.Count;
                InstanceLoader.LoadLinkbaseRef(node, basePath, references.LinkbaseRefCollection, references.SchemaRefs);
                if (references.LinkbaseRefCollection.Count > count)
                {
                    references.LinkbaseRefs.Add(references.LinkbaseRefCollection[count]);
                }
            }
        }
    }
}
