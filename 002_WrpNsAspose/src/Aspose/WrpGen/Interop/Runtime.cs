using System.Runtime.InteropServices;
using System;
using System.Runtime.CompilerServices;
namespace Aspose.WrpGen.Interop
{
    /// <summary>
    /// Sequential layout keeps X, Y, Width, Height in declared order so native code can read them
    /// directly.
    /// </summary>
    [StructLayoutAttribute(LayoutKind.Sequential)]
    public struct ShlRectangleObject
    {

        public int X;

        public int Y;

        public int Width;

        public int Height;
    }

    [StructLayoutAttribute(LayoutKind.Sequential)]
    public struct ShlSizeFObject
    {

        public double Width;

        public double Height;
    }

    [StructLayoutAttribute(LayoutKind.Sequential)]
    public struct ShlSizeObject
    {

        public int Width;

        public int Height;
    }

    [StructLayoutAttribute(LayoutKind.Sequential)]
    public struct VariantArg
    {
        /// <summary>
        /// No value; same number as GenericKind.None.
        /// </summary>
        public const int KindNone = 0;

        /// <summary>
        /// GCHandle of a managed object, borrowed: the caller keeps ownership.
        /// </summary>
        public const int KindCallObject = 1;

        /// <summary>
        /// GCHandle of an ISiApiStruct wrapper, borrowed: the caller keeps ownership.
        /// </summary>
        public const int KindCallStc = 2;

        /// <summary>
        /// GCHandle whose ownership passes to the callee, which frees it; kept outside the range of
        /// the host value kinds read by VariantMarshaler.
        /// </summary>
        public const int KindImplObject = 17;


        public int Kind;

        /// <summary>
        /// Pointer-sized field: 4 bytes in a 32-bit process, 8 in a 64-bit one, so the struct's
        /// size and padding depend on the process bitness.
        /// </summary>
        public nint Value;
    }
}
