using Aspose.Finance.Xbrl;

/// <summary>
/// Loads the calculation links of one linkbase file (the root's calculationLink children) into its
/// CalculationLinkbaseRef.
/// </summary>
internal sealed class CalculationLinkbaseLoader : LinkbaseLoader
{
    private CalculationLinkbaseRef linkbaseRef;

    internal CalculationLinkbaseLoader(CalculationLinkbaseRef linkbaseRef, string path)
        : base(path)
    {
        this.linkbaseRef = linkbaseRef;
    }

    /// <summary>
    /// Role and arcrole references are resolved against schemaRefs, which may be null.
    /// </summary>
    internal void Load(SchemaRefCollection schemaRefs)
    {
        LoadLinks(linkbaseRef, schemaRefs, "calculationLink", linkbaseRef.Links, node => new CalculationLink(node));
    }
}
