/// <summary>
/// The item type of WfCollection. No built code reads a member of it, so it has none.
/// </summary>
internal sealed class WfItem
{
}
