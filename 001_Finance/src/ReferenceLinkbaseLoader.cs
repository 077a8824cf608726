using Aspose.Finance.Xbrl;

/// <summary>
/// Loads the reference links of one linkbase file (the root's referenceLink children) into its
/// ReferenceLinkbaseRef.
/// </summary>
internal sealed class ReferenceLinkbaseLoader : LinkbaseLoader
{
    private ReferenceLinkbaseRef linkbaseRef;

    internal ReferenceLinkbaseLoader(ReferenceLinkbaseRef linkbaseRef, string path)
        : base(path)
    {
        this.linkbaseRef = linkbaseRef;
    }

    /// <summary>
    /// Role and arcrole references are resolved against schemaRefs, which may be null.
    /// </summary>
    internal void Load(SchemaRefCollection schemaRefs)
    {
        LoadLinks(linkbaseRef, schemaRefs, "referenceLink", linkbaseRef.Links, node => new ReferenceLink(node));
    }
}
