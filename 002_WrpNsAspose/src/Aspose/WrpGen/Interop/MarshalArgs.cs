namespace Aspose.WrpGen.Interop
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Host text passed by pointer. Count is in characters, -1 for null; Kind is the width of one
    /// character in bytes (1, 2 or 4).
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential)]
    public struct PyStringArg
    {
        public IntPtr Ptr;

        public int Count;

        public int Kind;
    }

    /// <summary>
    /// Host bytes passed by pointer; Count -1 for null. IsAllocated is 1 when the host acquired a
    /// buffer view that must be released.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential)]
    public struct PyBytesArg
    {
        public IntPtr Ptr;

        public int Count;

        public int IsAllocated;
    }

    /// <summary>
    /// An object handed out to the host: its GCHandle id and the type handle of the original type.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential)]
    public struct PyObjectOutArg
    {
        public IntPtr ObjId;

        public IntPtr TypeId;
    }

    /// <summary>
    /// An object handed out to the host with its VariantKind.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential)]
    public struct PyCollectionArg
    {
        public int Kind;

        public PyObjectOutArg Value;
    }
}
