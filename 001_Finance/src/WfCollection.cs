/*
 * Gives a Collection<WfItem> list a type of its own, adding only a public constructor.
 */
using System.Collections.ObjectModel;

internal sealed class WfCollection : Collection<WfItem> {
    public WfCollection() { }
}
