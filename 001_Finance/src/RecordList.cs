/*
 * Keeps Record objects in an ArrayList and searches them in a linear scan: by cjn number, by cjo
 * string, or for entries whose cjq() returns true. Each scan starts at index 0, so the first match
 * wins.
 */
using System.Collections;

internal sealed class RecordList : ArrayList
{
    public RecordList()
    {
    }

    internal Record FindById(int number)
    {
        for (int i = 0; i < Count; i++)
        {
            // this[i] resolves to the typed indexer below, so a null or non-Record element arrives
            // as null and throws NullReferenceException here.
            if (((Record) this[i]).cjn == number)
                return (Record) this[i];
        }
        return null;
    }

    internal Record FindByName(string accid)
    {
        for (int i = 0; i < Count; i++)
        {
            if (((Record) this[i]).cjo == accid)
                return (Record) this[i];
        }
        return null;
    }

    internal bool HasFlagged()
    {
        for (int i = 0; i < Count; i++)
        {
            if (((Record) this[i]).cjq())
                return true;
        }
        return false;
    }

    internal int CountFlagged()
    {
        int num = 0;
        for (int i = 0; i < Count; i++)
        {
            if (((Record) this[i]).cjq())
                num++;
        }
        return num;
    }

    [System.Runtime.CompilerServices.IndexerName("RecordItem")]
    public Record this[int index]
    {
        // Uses 'as', so an element that is not a Record comes back as null instead of throwing.
        get { return (base[index] as Record); }
        set { base[index] = value; }
    }
}
