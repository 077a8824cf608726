/// <summary>
/// An entry of ItemList: an id (agw) and the index stored for it (agx).
/// </summary>
internal sealed class IndexedEntry
{
    internal int agw;
    internal int agx;
}
