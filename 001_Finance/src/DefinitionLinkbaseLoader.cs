using Aspose.Finance.Xbrl;

/// <summary>
/// Loads the definition links of one linkbase file (the root's definitionLink children) into its
/// DefinitionLinkbaseRef.
/// </summary>
internal sealed class DefinitionLinkbaseLoader : LinkbaseLoader
{
    private DefinitionLinkbaseRef linkbaseRef;

    internal DefinitionLinkbaseLoader(DefinitionLinkbaseRef linkbaseRef, string path)
        : base(path)
    {
        this.linkbaseRef = linkbaseRef;
    }

    /// <summary>
    /// Role and arcrole references are resolved against schemaRefs, which may be null.
    /// </summary>
    internal void Load(SchemaRefCollection schemaRefs)
    {
        LoadLinks(linkbaseRef, schemaRefs, "definitionLink", linkbaseRef.Links, node => new DefinitionLink(node));
    }
}
