/*
 * Exposes the generic collection operations of the Ucol native category as StdCall delegates. Each
 * delegate is fetched from ExchangeHost on first use through a thread-safe Lazy and shared
 * afterwards. HlpList reads the length callbacks before copying items and treats a negative result
 * as a native error.
 */
namespace Aspose.WrpGen.Interop
{
    using Generic;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [SuppressMessage("ReSharper", "MemberHidesStaticFromOuterClass")]
    internal static class PyApiUcol
    {
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int ClearDelegate(IntPtr listId);

        /// <summary>
        /// listPtr is the address of a pointer slot, so the callback can hand back a second pointer
        /// besides its returned id.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate IntPtr CreateFastListDelegate(int length, void** listPtr);

        /// <summary>
        /// Takes a long length for sizes beyond the int range and otherwise has the same shape as
        /// CreateFastListDelegate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate IntPtr CreateFastLongListDelegate(long length, void** listPtr);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate IntPtr GetEnumeratorDelegate(IntPtr objId);

        /// <summary>
        /// The string size and both pointer slots are written through, so the caller must pass the
        /// addresses of locals.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int GetUnicodeBytesDelegate(IntPtr strId, void** bytesPtr, int* strSize, ushort** bufferPtr);

        /// <summary>
        /// List and sequence lengths each come in an int and a long form, so a caller can pick the
        /// width that fits the collection.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int LengthDelegate(IntPtr listId);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate long LongLengthDelegate(IntPtr listId);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int ObjectLengthDelegate(IntPtr listId);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int RemoveAtDelegate(IntPtr listId, int index);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SqLengthDelegate(IntPtr listId);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate long SqLongLengthDelegate(IntPtr listId);

        /// <summary>
        /// Slot numbers 0 to 10 select callbacks in the Ucol table, and each must stay paired with
        /// the delegate type whose signature that callback has.
        /// </summary>
        internal static Lazy<LengthDelegate> ListLength =
            new Lazy<LengthDelegate>(
                () => ExchangeHost.GetPyStaticCallback<LengthDelegate>(PyCallbackCategories.Ucol, 0), true);

        internal static Lazy<LongLengthDelegate> ListLongLength =
            new Lazy<LongLengthDelegate>(
                () => ExchangeHost.GetPyStaticCallback<LongLengthDelegate>(PyCallbackCategories.Ucol, 1), true);

        internal static Lazy<RemoveAtDelegate> RemoveAt =
            new Lazy<RemoveAtDelegate>(
                () => ExchangeHost.GetPyStaticCallback<RemoveAtDelegate>(PyCallbackCategories.Ucol, 2), true);

        internal static Lazy<ClearDelegate> Clear =
            new Lazy<ClearDelegate>(
                () => ExchangeHost.GetPyStaticCallback<ClearDelegate>(PyCallbackCategories.Ucol, 3), true);

        /// <summary>
        /// HlpList.CreateListFromPySequence uses this result as the loop bound for index access.
        /// </summary>
        internal static Lazy<SqLengthDelegate> SequenceLength =
            new Lazy<SqLengthDelegate>(
                () => ExchangeHost.GetPyStaticCallback<SqLengthDelegate>(PyCallbackCategories.Ucol, 4), true);

        internal static Lazy<SqLongLengthDelegate> SequenceLongLength =
            new Lazy<SqLongLengthDelegate>(
                () => ExchangeHost.GetPyStaticCallback<SqLongLengthDelegate>(PyCallbackCategories.Ucol, 5), true);

        internal static Lazy<GetEnumeratorDelegate> GetEnumerator =
            new Lazy<GetEnumeratorDelegate>(
                () => ExchangeHost.GetPyStaticCallback<GetEnumeratorDelegate>(PyCallbackCategories.Ucol, 6), true);

        /// <summary>
        /// HlpList.CreateListFromPyIterableAndLength uses this result only for the list's initial
        /// capacity, and a negative value means failure.
        /// </summary>
        internal static Lazy<ObjectLengthDelegate> ObjectLength =
            new Lazy<ObjectLengthDelegate>(
                () => ExchangeHost.GetPyStaticCallback<ObjectLengthDelegate>(PyCallbackCategories.Ucol, 7), true);

        internal static Lazy<CreateFastListDelegate> CreateFastList =
            new Lazy<CreateFastListDelegate>(
                () => ExchangeHost.GetPyStaticCallback<CreateFastListDelegate>(PyCallbackCategories.Ucol, 8), true);

        internal static Lazy<CreateFastLongListDelegate> CreateFastLongList =
            new Lazy<CreateFastLongListDelegate>(
                () =>
                    ExchangeHost.GetPyStaticCallback<CreateFastLongListDelegate>(PyCallbackCategories.Ucol, 9), true);

        internal static Lazy<GetUnicodeBytesDelegate> GetUnicodeBytes =
            new Lazy<GetUnicodeBytesDelegate>(
            () =>
                ExchangeHost.GetPyStaticCallback<GetUnicodeBytesDelegate>(PyCallbackCategories.Ucol, 10), true);
    }
}
