/*
 * Wraps an XBRL Item together with a string-keyed dictionary of IdentifiedItem entries and a list
 * of decimal values. Both collections are created empty on first access, so callers can add to
 * them directly.
 */
using Aspose.Finance.Xbrl;
using System.Collections.Generic;

internal sealed class XbrlFactSet
{
    private Item miItem;
    private Dictionary<string, IdentifiedItem> miContextVirtualization;
    private List<decimal> miValueVirtualization;

    public XbrlFactSet(Item pItem)
    {
        this.miItem = pItem;
    }

    public Item Source()
    {
        return this.miItem;
    }

    public void Source(Item pItem)
    {
        this.miItem = pItem;
    }

    public Dictionary<string, IdentifiedItem> Entries()
    {
        if (this.miContextVirtualization == null)
        {
            this.miContextVirtualization = new Dictionary<string, IdentifiedItem>();
        }
        return this.miContextVirtualization;
    }

    /// <summary>
    /// Assigning null here does not leave Entries() null, because the next read creates a new empty
    /// dictionary.
    /// </summary>
    public void Entries(Dictionary<string, IdentifiedItem> pContextVirtualization)
    {
        this.miContextVirtualization = pContextVirtualization;
    }

    /// <summary>
    /// This list has no setter, so once created the same instance is kept for the object's
    /// lifetime.
    /// </summary>
    public List<decimal> Values()
    {
        if(this.miValueVirtualization == null)
        {
            this.miValueVirtualization = new List<decimal>();
        }
        return this.miValueVirtualization;
    }
}
