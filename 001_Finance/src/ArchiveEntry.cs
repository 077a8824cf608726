/// <summary>
/// An entry of an archive, as SelectorBase names it. No built code reads a member of it, so it has
/// none.
/// </summary>
internal sealed class ArchiveEntry
{
}
