/*
 * Exposes the native sequence operations of the Oseq category as lazily resolved StdCall
 * delegates, selected by slot numbers 0 to 2.
 */
namespace Aspose.WrpGen.Interop
{
    using Generic;
    using PyGC.WrpValueTypes;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [SuppressMessage("ReSharper", "MemberHidesStaticFromOuterClass")]
    internal static class PyApiOseq
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int ContainsDelegate(IntPtr listId, IntPtr itemId);

        /// <summary>
        /// Fills value with the item at index and returns a negative value on failure.
        /// HlpList.CreateListFromPySequence releases the item after converting it.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* value);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int IndexOfDelegate(IntPtr listId, IntPtr itemId);

        /// <summary>
        /// The Lazy is thread-safe, so the callback is fetched from ExchangeHost on the first Value
        /// access and reused afterwards.
        /// </summary>
        internal static Lazy<GetItemDelegate> GetItem =
            new Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyStaticCallback<GetItemDelegate>(PyCallbackCategories.Oseq, 0), true);

        internal static Lazy<ContainsDelegate> Contains =
            new Lazy<ContainsDelegate>(
                () => ExchangeHost.GetPyStaticCallback<ContainsDelegate>(PyCallbackCategories.Oseq, 1), true);

        internal static Lazy<IndexOfDelegate> IndexOf =
            new Lazy<IndexOfDelegate>(
                () => ExchangeHost.GetPyStaticCallback<IndexOfDelegate>(PyCallbackCategories.Oseq, 2), true);
    }
}
