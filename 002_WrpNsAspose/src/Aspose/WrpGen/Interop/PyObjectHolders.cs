namespace Aspose.WrpGen.Interop
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A managed object that stands for a host object and owns one reference to it.
    /// </summary>
    internal interface IPyObjectHolder
    {
        IntPtr PyObjId { get; }

        void SetHandle(IntPtr pyObjId);
    }

    /// <summary>
    /// Collects the holders made during one call, so that their host references are released
    /// together when the scope is disposed.
    /// </summary>
    internal sealed class PyObjectHolderScope : IDisposable
    {
        private readonly List<IPyObjectHolder> mHolders = new List<IPyObjectHolder>();

        public void Add(IPyObjectHolder holder)
        {
            mHolders.Add(holder);
        }

        public void Dispose()
        {
            foreach (var holder in mHolders)
                (holder as IDisposable)?.Dispose();
            mHolders.Clear();
        }
    }

    /// <summary>
    /// One host object reference; releasing the handle hands the reference back through the
    /// host's xdecref callback.
    /// </summary>
    internal sealed class PyObjCriticalHandle : CriticalHandle
    {
        public PyObjCriticalHandle(IntPtr pyObjId) : base(IntPtr.Zero)
        {
            SetHandle(pyObjId);
        }

        public IntPtr PyObjId
        {
            get { return handle; }
        }

        public override bool IsInvalid
        {
            get { return handle == IntPtr.Zero; }
        }

        protected override bool ReleaseHandle()
        {
            ExchangeHost.PyXdecRef(handle);
            return true;
        }
    }
}
