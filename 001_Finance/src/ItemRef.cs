/*
 * Pairs a Workbook with an integer index into it.
 */
using System;

internal sealed class ItemRef
{
    internal Workbook Owner;
    internal int Index;
    internal ItemRef(Workbook owner, int index)
    {
        this.Owner = owner;
        this.Index = index;
    }

    internal ItemRef() { }
}
