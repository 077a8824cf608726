/*
 * Holds one loaded taxonomy document with its file name, the XML node set on it, a schema
 * reference and any child files, and writes local ones to disk as a tree. Save recurses into the
 * children before writing its own document. As a result, each child's node gets its file-name
 * attribute updated before this document is written.
 */
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Xml;

#pragma warning disable 1591

internal sealed class TaxonomyFile
{
    private string fileName;
    private XmlNode node;
    private XmlDocument document;
    private Aspose.Finance.Xbrl.SchemaRef schemaRef;
    private List<TaxonomyFile> children;

    public TaxonomyFile()
    {
    }

    internal Aspose.Finance.Xbrl.SchemaRef GetSchemaRef()
    {
        return schemaRef;
    }

    internal void SetSchemaRef(Aspose.Finance.Xbrl.SchemaRef value)
    {
        schemaRef = value;
    }

    internal XmlDocument GetDocument()
    {
        return document;
    }

    internal void SetDocument(XmlDocument value)
    {
        document = value;
    }

    internal string GetFileName()
    {
        return fileName;
    }

    internal void SetFileName(string value)
    {
        fileName = value;
    }

    internal XmlNode GetNode()
    {
        return node;
    }

    internal void SetNode(XmlNode value)
    {
        node = value;
    }

    internal List<TaxonomyFile> GetChildren()
    {
        if (children == null)
        {
            children = new List<TaxonomyFile>();
        }
        return children;
    }

    internal void Save(string directory)
    {
        // Remote files and files with no loaded document are skipped entirely, together with their
        // children.
        if (!XbrlConstants.IsRemoteUri(fileName) && GetDocument() != null)
        {
            if (children != null && children.Count > 0)
            {
                foreach (TaxonomyFile child in GetChildren())
                {
                    child.Save(directory);
                }
            }
            string name = Path.GetFileName(fileName);
            // Plain string concatenation, so directory must already end with a path separator.
            string path = directory + name;
            if (node != null)
            {
                // The node's attribute is rewritten to the bare file name, matching the name the
                // file is saved under.
                XbrlConstants.SetAttributeValue(node, ElementNames.GetString(-2021679881), name);
            }
            // FileMode.Create overwrites any existing file with the same name.
            using (FileStream stream = new FileStream(path, FileMode.Create, FileAccess.Write))
            {
                XmlTextWriter writer = new XmlTextWriter(stream, Encoding.UTF8);
                writer.Formatting = Formatting.Indented;
                GetDocument().WriteTo(writer);
                writer.Flush();
            }
        }
    }

    internal bool IsRemote()
    {
        return XbrlConstants.IsRemoteUri(fileName);
    }
}
