/*
 * Base class for managed wrappers around one Python object, keeping its id in a critical handle
 * that can be set only once. PyObjId refuses access when the handle is missing, invalid or closed,
 * and disposing the wrapper disposes the handle.
 */
using System;

using Aspose.WrpGen.Generic;
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;

namespace Aspose.WrpGen.Interop
{
    internal abstract class PyObjectHolder : IPyObjectHolder, IDisposable
    {
        private PyObjCriticalHandle mCriticalHandle;

        public IntPtr PyObjId
        {
            get
            {
                CheckDetached();
                return mCriticalHandle.PyObjId;
            }
        }

        public void SetHandle(IntPtr pyObjId)
        {
            // A second SetHandle throws, including one after the id constructor. The parameterless
            // constructor leaves the handle unset so that ToPyObjHolder can fill it.
            if (mCriticalHandle != null)
                throw new InvalidOperationException("object already initialized!");
            mCriticalHandle = new PyObjCriticalHandle(pyObjId);
        }

        public PyObjectHolderScope HolderScope { get; set; }

        public PyObjectHolder(IntPtr objId)
        {
            SetHandle(objId);
        }

        public PyObjectHolder()
        {
        }

        protected void CheckDetached()
        {
            if (mCriticalHandle == null || mCriticalHandle.IsInvalid || mCriticalHandle.IsClosed)
                throw new InvalidOperationException("Wrapper is detached from source Python object");
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            PyXdecRef();
        }

        public void PyXdecRef()
        {
            // The null-conditional call makes disposing a holder that never got a handle do
            // nothing.
            mCriticalHandle?.Dispose();
        }
    }
}
