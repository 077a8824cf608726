/*
 * Exposes the native list operations of the Olist callback category as StdCall delegates. Each
 * field resolves its delegate from ExchangeHost on first use through a thread-safe Lazy, so each
 * operation is looked up once and then shared by all callers. Callers such as HlpList invoke them
 * through Value and read int results, where a negative GetItem result signals an error.
 */
namespace Aspose.WrpGen.Interop
{
    using Generic;
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using PyGC.WrpValueTypes;

    [SuppressMessage("ReSharper", "MemberHidesStaticFromOuterClass")]
    internal static class PyApiOlist
    {
        /// <summary>
        /// Delegate signatures must match the native callbacks exactly, since each one is bound by
        /// slot number and not by name.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int AddDelegate(IntPtr listId, IntPtr itemId);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int ContainsDelegate(IntPtr listId, IntPtr itemId);

        /// <summary>
        /// Writes the item into the caller's VariantArg and returns a negative value on failure,
        /// which HlpList.CreateListFromPyList checks.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal unsafe delegate int GetItemDelegate(IntPtr listId, int index, VariantArg* value);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int IndexOfDelegate(IntPtr listId, IntPtr itemId);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int InsertDelegate(IntPtr listId, int index, IntPtr itemId);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int RemoveDelegate(IntPtr listId, IntPtr itemId);

        /// <summary>
        /// This callback returns nothing, so a failure in it cannot be reported through a result
        /// code.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate void SetFastItemDelegate(IntPtr listId, int index, IntPtr argValue);

        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate int SetItemDelegate(IntPtr listId, int index, IntPtr item);

        /// <summary>
        /// WriteIList, WriteArrList and WriteArray all share this delegate type: one pointer goes
        /// in and one comes out.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        internal delegate IntPtr WriteIListDelegate(IntPtr arg);

        /// <summary>
        /// The second Lazy argument true makes initialization thread-safe, so concurrent first
        /// calls still resolve the callback only once.
        /// </summary>
        internal static Lazy<GetItemDelegate> GetItem =
            new Lazy<GetItemDelegate>(
                () => ExchangeHost.GetPyStaticCallback<GetItemDelegate>(PyCallbackCategories.Olist, 0), true);

        internal static Lazy<SetItemDelegate> SetItem =
            new Lazy<SetItemDelegate>(
                () => ExchangeHost.GetPyStaticCallback<SetItemDelegate>(PyCallbackCategories.Olist, 1), true);

        /// <summary>
        /// Slot numbers 0 to 10 follow the native table, not the order of the delegate declarations
        /// above. Changing a number binds a different callback to this signature.
        /// </summary>
        internal static Lazy<AddDelegate> Add =
            new Lazy<AddDelegate>(
                () =>
                {
                    return ExchangeHost.GetPyStaticCallback<AddDelegate>(PyCallbackCategories.Olist, 2);
                }, true);

        internal static Lazy<InsertDelegate> Insert =
            new Lazy<InsertDelegate>(
                () => ExchangeHost.GetPyStaticCallback<InsertDelegate>(PyCallbackCategories.Olist, 3), true);

        internal static Lazy<RemoveDelegate> Remove =
            new Lazy<RemoveDelegate>(
                () => ExchangeHost.GetPyStaticCallback<RemoveDelegate>(PyCallbackCategories.Olist, 4), true);

        internal static Lazy<ContainsDelegate> Contains =
            new Lazy<ContainsDelegate>(
                () => ExchangeHost.GetPyStaticCallback<ContainsDelegate>(PyCallbackCategories.Olist, 5), true);

        internal static Lazy<IndexOfDelegate> IndexOf =
            new Lazy<IndexOfDelegate>(
                () => ExchangeHost.GetPyStaticCallback<IndexOfDelegate>(PyCallbackCategories.Olist, 6), true);

        internal static Lazy<SetFastItemDelegate> SetFastItem =
            new Lazy<SetFastItemDelegate>(
                () => ExchangeHost.GetPyStaticCallback<SetFastItemDelegate>(PyCallbackCategories.Olist, 7), true);

        internal static Lazy<WriteIListDelegate> WriteIList =
            new Lazy<WriteIListDelegate>(
                () => ExchangeHost.GetPyStaticCallback<WriteIListDelegate>(PyCallbackCategories.Olist, 8), true);

        internal static Lazy<WriteIListDelegate> WriteArrList =
            new Lazy<WriteIListDelegate>(
                () => ExchangeHost.GetPyStaticCallback<WriteIListDelegate>(PyCallbackCategories.Olist, 9), true);

        internal static Lazy<WriteIListDelegate> WriteArray =
            new Lazy<WriteIListDelegate>(
                () => ExchangeHost.GetPyStaticCallback<WriteIListDelegate>(PyCallbackCategories.Olist, 10), true);
    }
}
