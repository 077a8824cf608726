using Aspose.Finance.Xbrl;

/// <summary>
/// Defaults that writers compare against, so that default values are left out.
/// </summary>
internal static class Presentable
{
    internal static class Use
    {
        internal const ArcUse Optional = ArcUse.Optional;
    }
}
