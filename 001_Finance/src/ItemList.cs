using System.Collections;

/// <summary>
/// The list of indexed entries.
/// </summary>
internal sealed class ItemList : ArrayList
{
    #region Class's constructor's
    /// <summary>
    /// Constructor.
    /// </summary>
    public ItemList()
    {
    }
    #endregion

    #region Class's metods
    /// <summary>
    /// Finds the index stored for the given id.
    /// </summary>
    /// <param name="value">The id.</param>
    /// <returns>The stored index, or -1 when not found.</returns>
    internal int FindIndexById(int value)
    {
        // Linear search that returns the stored index field, not the list position.
        for (int i = 0; i < this.Count; i++)
        {
            if (this[i].id == value)
            {
                return this[i].index;
            }
        }
        return -1;
    }
    #endregion
    #region Class's properties
    /// <summary>
    /// The list.
    /// </summary>
    [System.Runtime.CompilerServices.IndexerName("Entry")]
    public new IndexedEntry this[int index]
    {
        // Elements that are not IndexedEntry come back as null instead of throwing.
        get { return base[index] as IndexedEntry; }
        set { base[index] = value; }
    }
    #endregion
}
