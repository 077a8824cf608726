using Aspose.Finance.Xbrl;

/// <summary>
/// Loads the presentation links of one linkbase file (the root's presentationLink children) into its
/// PresentationLinkbaseRef.
/// </summary>
internal sealed class PresentationLinkbaseLoader : LinkbaseLoader
{
    private PresentationLinkbaseRef linkbaseRef;

    internal PresentationLinkbaseLoader(PresentationLinkbaseRef linkbaseRef, string path)
        : base(path)
    {
        this.linkbaseRef = linkbaseRef;
    }

    /// <summary>
    /// Role and arcrole references are resolved against schemaRefs, which may be null.
    /// </summary>
    internal void Load(SchemaRefCollection schemaRefs)
    {
        LoadLinks(linkbaseRef, schemaRefs, "presentationLink", linkbaseRef.Links, node => new PresentationLink(node));
    }
}
