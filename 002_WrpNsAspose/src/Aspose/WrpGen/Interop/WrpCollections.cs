namespace Aspose.WrpGen.Interop
{
    using System;
    using System.Collections;
    using System.Collections.Generic;

    /// <summary>
    /// The CollectionBase built from host list or sequence items.
    /// </summary>
    internal sealed class WrpCollection : CollectionBase
    {
        public WrpCollection(int capacity) : base(capacity)
        {
        }

        public int Add(object value)
        {
            return List.Add(value);
        }
    }

    /// <summary>
    /// The ReadOnlyCollectionBase built from host list or sequence items.
    /// </summary>
    internal sealed class WrpReadOnlyCollection : ReadOnlyCollectionBase
    {
        private WrpReadOnlyCollection(ICollection items)
        {
            InnerList.AddRange(items);
        }

        internal static ReadOnlyCollectionBase CreateCollectionFromPyList(IntPtr listPtr, PyExceptionOrigin origin)
        {
            return new WrpReadOnlyCollection(HlpList.CreateListFromPyList(listPtr, origin));
        }

        internal static ReadOnlyCollectionBase CreateCollectionFromPySequence(IntPtr seq, PyExceptionOrigin origin)
        {
            return new WrpReadOnlyCollection(HlpList.CreateListFromPySequence(seq, origin));
        }
    }

    /// <summary>
    /// Default order, reversed.
    /// </summary>
    internal sealed class ReverseComparer : IComparer
    {
        public static readonly ReverseComparer Instance = new ReverseComparer();

        public int Compare(object x, object y)
        {
            return Comparer.Default.Compare(y, x);
        }
    }

    /// <summary>
    /// The order of the inner comparer, reversed.
    /// </summary>
    internal sealed class ReverseComparer<T> : IComparer<T>
    {
        private readonly IComparer<T> mInner;

        public ReverseComparer(IComparer<T> inner)
        {
            mInner = inner;
        }

        public int Compare(T x, T y)
        {
            return mInner.Compare(y, x);
        }
    }
}
