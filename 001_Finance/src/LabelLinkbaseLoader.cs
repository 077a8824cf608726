using Aspose.Finance.Xbrl;

/// <summary>
/// Loads the label links of one linkbase file (the root's labelLink children) into its
/// LabelLinkbaseRef.
/// </summary>
internal sealed class LabelLinkbaseLoader : LinkbaseLoader
{
    private LabelLinkbaseRef linkbaseRef;

    internal LabelLinkbaseLoader(LabelLinkbaseRef linkbaseRef, string path)
        : base(path)
    {
        this.linkbaseRef = linkbaseRef;
    }

    /// <summary>
    /// Role and arcrole references are resolved against schemaRefs, which may be null.
    /// </summary>
    internal void Load(SchemaRefCollection schemaRefs)
    {
        LoadLinks(linkbaseRef, schemaRefs, "labelLink", linkbaseRef.Links, node => new LabelLink(node));
    }
}
