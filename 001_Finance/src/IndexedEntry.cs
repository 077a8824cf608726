/// <summary>
/// An entry of ItemList: an id and the index stored for it.
/// </summary>
internal sealed class IndexedEntry
{
    internal int id;
    internal int index;
}
