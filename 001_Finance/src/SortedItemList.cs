/*
 * Keeps ColumnDef objects in ascending order of fzq() taken as an int, and finds them by binary
 * search. The indexer is get-or-create: a missing key builds a ColumnDef from the parent and the
 * current scale and inserts it in order. FindOrNull only looks up and returns null when the key is
 * absent.
 */
using System.Collections;

internal sealed class SortedItemList : CollectionBase
{
    private double scale;

    private ItemParent parent;

    internal SortedItemList(ItemParent parent, double scale)
    {
        this.parent = parent;
        this.scale = scale;
    }

    internal double GetScale()
    {
        return this.scale;
    }

    /// <summary>
    /// Changing the scale affects only ColumnDefs that the indexer creates afterwards.
    /// </summary>
    internal void SetScale(double value)
    {
        this.scale = value;
    }

    public ColumnDef ItemAt(int index)
    {
        return (ColumnDef)this.InnerList[index];
    }

    internal ColumnDef FindOrNull(int key)
    {
        int num = this.IndexOfKey(key);
        if (num == -1)
        {
            return null;
        }
        return (ColumnDef)base.List[num];
    }

    public ColumnDef this[int key]
    {
        get
        {
            int num = this.IndexOfKey(key);
            if (num == -1)
            {
                ColumnDef column = new ColumnDef((short)key, this.parent, this.scale);
                column.fzs(this.parent.nta().eyc.fzs());
                this.InsertSorted(column);
                return column;
            }
            return (ColumnDef)this.InnerList[num];
        }
    }

    /// <summary>
    /// Appends without ordering, so callers must add items in ascending key order, or later binary
    /// searches can miss them.
    /// </summary>
    internal void AddItem(ColumnDef item)
    {
        this.InnerList.Add(item);
    }

    internal void InsertSorted(ColumnDef item)
    {
        if (base.Count == 0)
        {
            this.InnerList.Add(item);
            return;
        }
        int num = 0;
        int num2 = base.Count - 1;
        int num3 = 0;
        ColumnDef column = null;
        // Equal keys replace the existing item in place. Otherwise the last probed item decides
        // the slot: with keys 2, 5, 9, inserting 7 ends probing at 9 and goes at index 2, while
        // inserting 10 ends at 9 and goes at index 3.
        while (num <= num2)
        {
            num3 = (num + num2) / 2;
            column = (ColumnDef)this.InnerList[num3];
            if ((int)column.fzq() == (int)item.fzq())
            {
                this.RemoveAt(num3);
                this.InnerList.Insert(num3, item);
                return;
            }
            if ((int)column.fzq() < (int)item.fzq())
            {
                num = num3 + 1;
            }
            else
            {
                num2 = num3 - 1;
            }
        }
        if ((int)column.fzq() < (int)item.fzq())
        {
            this.InnerList.Insert(num3 + 1, item);
            return;
        }
        this.InnerList.Insert(num3, item);
    }

    /// <summary>
    /// Returns the position of key, or -1 if the list is empty or the key is absent.
    /// </summary>
    internal int IndexOfKey(int key)
    {
        if (base.Count == 0)
        {
            return -1;
        }
        int num = 0;
        int num2 = base.Count - 1;
        int num3 = 0;
        ColumnDef column = null;
        while (num <= num2)
        {
            num3 = (num + num2) / 2;
            column = (ColumnDef)this.InnerList[num3];
            int num4 = (int)column.fzq();
            if (num4 == key)
            {
                return num3;
            }
            if (num4 < key)
            {
                num = num3 + 1;
            }
            else
            {
                num2 = num3 - 1;
            }
        }
        return -1;
    }
}
