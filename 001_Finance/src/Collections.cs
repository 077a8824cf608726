/*
 * Defines typed collections: two generic wrappers with no added members, and a non-generic list of
 * ValueItem entries that returns the index of each item it adds.
 */
using System.Collections;
using System.Collections.ObjectModel;

#pragma warning disable 1591

internal sealed class XfCollection : Collection<ExtendedFormat>
{
    public XfCollection()
    {
    }
}

internal sealed class JwCollection : Collection<CollectionEntry>
{
    public JwCollection()
    {
    }
}

internal sealed class ValueCollection : CollectionBase
{
    internal ValueCollection()
    {
    }

    public ValueItem this[int index]
    {
        get
        {
            return (ValueItem)InnerList[index];
        }
    }

    internal int AddItem(ValueItem item)
    {
        InnerList.Add(item);
        // Index of the item just appended, so the first add returns 0.
        return Count - 1;
    }
}
