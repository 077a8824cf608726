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

        public int Kind;

        /// <summary>
        /// Pointer-sized field: 4 bytes in a 32-bit process, 8 in a 64-bit one, so the struct's
        /// size and padding depend on the process bitness.
        /// </summary>
        public nint Value;
    }
}
