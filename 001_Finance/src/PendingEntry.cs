#pragma warning disable 1591

/// <summary>
/// Plain holder of a name, a cell format and a position, with no behaviour of its own.
/// </summary>
internal sealed class PendingEntry
{
    internal string name;
    internal CellFormat payload;
    internal int position;

    public PendingEntry()
    {
    }
}
