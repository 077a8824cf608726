/*
 * Plays the host side of the interop runtime in managed code. HostBootstrap.Start receives
 * unmanaged function pointers to the static callbacks here, and the runtime calls them to read
 * host lists, sequences, iterators and strings, to adjust reference counts, to build host strings
 * and bytes, and to report errors or hand them over. All host state is the parallel objects and
 * refs lists, indexed by object id, plus ErrorType and ErrorMessage set by Report, and Pending,
 * which failing callbacks set and CatchAndClearError consumes. Tests must call Start before any
 * wrapper call, then build objects with Add, List or Sequence and inspect them with Get and Refs.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Xunit;

namespace Finance.Tests.Interop
{
    /// <summary>
    /// Plays the host in-process: host objects live in a table (id = index; 0 = no object, 1 = None),
    /// each with a reference count, strings are built from UTF-16, the last reported error and the
    /// host's pending error are kept for the tests. The runtime reads the callbacks once, so the host
    /// starts once per run and every test that uses it is in one collection.
    /// </summary>
    internal static unsafe class TestHost
    {
        /// <summary>
        /// The same name ties the CollectionDefinition below to every [Collection] test class that
        /// uses the host.
        /// </summary>
        internal const string Collection = "Interop host";

        /// <summary>
        /// VariantArg kind of a host string: the first host kind after GenericKind.Structure.
        /// </summary>
        internal const int StringKind = 3;

        /// <summary>
        /// Id 1, matching the NoneObject seeded at index 1 of the objects table.
        /// </summary>
        internal static readonly IntPtr NoneId = (IntPtr)1;

        internal sealed class NoneObject
        {
        }

        /// <summary>
        /// A host object standing for a managed object handle.
        /// </summary>
        internal sealed class ManagedRef
        {
            /// <summary>
            /// A handle from GenericMarshaler.FromObjInstance; ToArg passes it back with the
            /// GenericKind.Managed kind.
            /// </summary>
            internal IntPtr Handle;
        }

        internal sealed class HostList
        {
            /// <summary>
            /// Ids of host objects; ListLength, ListGetItem and ListGetObject accept only this
            /// type.
            /// </summary>
            internal IntPtr[] Items;
        }

        internal sealed class HostSequence
        {
            /// <summary>
            /// Ids of host objects; the sequence callbacks and GetEnumerator accept this type and
            /// HostList alike, and SequenceGetItem hands its items out as new references.
            /// </summary>
            internal IntPtr[] Items;
        }

        internal sealed class HostIterator
        {
            internal IntPtr[] Items;
            /// <summary>
            /// Index of the next item; MoveNext reports Finished once it equals Items.Length.
            /// </summary>
            internal int Position;
        }

        /// <summary>
        /// Entry 0 (null, count 0) keeps id 0 meaning no object, and entry 1 is None with one
        /// reference. Entries are never removed, so ids are never reused.
        /// </summary>
        private static readonly List<object> objects = new List<object> { null, new NoneObject() };
        /// <summary>
        /// Parallel to objects: refs[i] is the reference count of objects[i].
        /// </summary>
        private static readonly List<int> refs = new List<int> { 0, 1 };
        /// <summary>
        /// Pins every string handed out as UTF-16 and keeps it for the rest of the run, so the
        /// pointers given to the runtime stay valid.
        /// </summary>
        private static readonly List<GCHandle> pins = new List<GCHandle>();
        /// <summary>
        /// Serialises Start, so that two tests starting at once register the callbacks only once.
        /// </summary>
        private static readonly object gate = new object();
        private static bool started;

        /// <summary>
        /// ErrorType and ErrorMessage hold the texts of the last Report call; a host object that is
        /// not a string gives null.
        /// </summary>
        internal static string ErrorType;
        internal static string ErrorMessage;
        /// <summary>
        /// Set by Fail when a callback refuses its input; CatchAndClearError reads it and sets it
        /// back to null.
        /// </summary>
        internal static string Pending;

        internal static void Start()
        {
            lock (gate)
            {
                // The runtime reads the callbacks only once, so a repeated call changes nothing.
                if (started)
                    return;
                // Every table slot holds one function pointer.
                var size = (nuint)sizeof(void*);
                // Zeroed, three slots indexed by PyObjApiCallbackKinds; a slot left unset stays
                // zero.
                var objApi = (void**)NativeMemory.AllocZeroed(3, size);
                objApi[(int)PyObjApiCallbackKinds.PyNone] = (delegate* unmanaged<IntPtr>)&GetNone;
                objApi[(int)PyObjApiCallbackKinds.IncRef] = (delegate* unmanaged<IntPtr, void>)&IncRef;
                objApi[(int)PyObjApiCallbackKinds.DecRef] = (delegate* unmanaged<IntPtr, void>)&DecRef;
                // Eight categories of sixteen zeroed slots each; only the slots set below hold
                // callbacks.
                var table = (void***)NativeMemory.AllocZeroed(8, size);
                for (int i = 0; i < 8; i++)
                    table[i] = (void**)NativeMemory.AllocZeroed(16, size);
                table[(int)PyCallbackCategories.Ucol][0] = (delegate* unmanaged<IntPtr, int>)&ListLength;
                table[(int)PyCallbackCategories.Ucol][4] = (delegate* unmanaged<IntPtr, int>)&SequenceLength;
                table[(int)PyCallbackCategories.Ucol][6] = (delegate* unmanaged<IntPtr, IntPtr>)&GetEnumerator;
                table[(int)PyCallbackCategories.Ucol][7] = (delegate* unmanaged<IntPtr, int>)&SequenceLength;
                table[(int)PyCallbackCategories.Olist][0] = (delegate* unmanaged<IntPtr, int, VariantArg*, int>)&ListGetItem;
                table[(int)PyCallbackCategories.Oseq][0] = (delegate* unmanaged<IntPtr, int, VariantArg*, int>)&SequenceGetItem;
                table[(int)PyCallbackCategories.Oenumerator][0] = (delegate* unmanaged<IntPtr, void**, VariantArg*, int>)&MoveNext;
                table[(int)PyCallbackCategories.Read][(int)PyReadCallbackType.String] = (delegate* unmanaged<IntPtr, PyStringArg*, int>)&ReadString;
                // The generic table has a row per element type: row k its list item getter, row
                // k + 197 its sequence item getter. Only LoanStatementTransaction's (k = 50) is filled.
                var generic = (void***)NativeMemory.AllocZeroed(2 * 197, size);
                generic[50] = (void**)NativeMemory.AllocZeroed(1, size);
                generic[50][0] = (delegate* unmanaged<IntPtr, int, void**, int>)&ListGetObject;
                generic[50 + 197] = (void**)NativeMemory.AllocZeroed(1, size);
                generic[50 + 197][0] = (delegate* unmanaged<IntPtr, int, void**, void**, int>)&SequenceGetObject;
                // A single BuildString pointer fills both string-builder parameters of Start.
                var buildString = (IntPtr)(delegate* unmanaged<IntPtr, int, IntPtr>)&BuildString;
                // The arguments go in this order: the error reporter, the two string builders, the
                // UTF-16 builder, the bytes builder, the error catcher, then the object API, the
                // callback table and the generic table.
                HostBootstrap.Start(
                    (IntPtr)(delegate* unmanaged<IntPtr, IntPtr, void>)&Report,
                    buildString,
                    buildString,
                    (IntPtr)(delegate* unmanaged<char*, int, IntPtr>)&BuildU16String,
                    (IntPtr)(delegate* unmanaged<byte*, int, IntPtr>)&BuildBytes,
                    (IntPtr)(delegate* unmanaged<void**, PyStringArg*, int>)&CatchAndClearError,
                    objApi, table, generic);
                // Set only after HostBootstrap.Start has returned, and under the lock, so that a
                // concurrent Start waits and then returns early.
                started = true;
            }
        }

        /// <summary>
        /// A new host object, with one reference held by its maker.
        /// </summary>
        internal static IntPtr Add(object value)
        {
            // Objects are only appended, so a count dropping to 0 shows a release but never frees
            // the slot.
            objects.Add(value);
            refs.Add(1);
            return objects.Count - 1;
        }

        internal static IntPtr LastId
        {
            // The id of the newest object, which a test uses to find an object that a callback
            // created, such as the iterator from GetEnumerator.
            get { return objects.Count - 1; }
        }

        internal static object Get(IntPtr id)
        {
            return objects[(int)id];
        }

        internal static int Refs(IntPtr id)
        {
            return refs[(int)id];
        }

        internal static IntPtr List(params IntPtr[] items)
        {
            return Add(new HostList { Items = items });
        }

        internal static IntPtr Sequence(params IntPtr[] items)
        {
            return Add(new HostSequence { Items = items });
        }

        /// <summary>
        /// The host's view of a string argument: UTF-16, pinned for the rest of the run.
        /// </summary>
        internal static PyStringArg StringArg(string value)
        {
            var pin = GCHandle.Alloc(value, GCHandleType.Pinned);
            pins.Add(pin);
            // Kind 2 means two-byte units, so Count is the string's Length in chars.
            return new PyStringArg { Ptr = pin.AddrOfPinnedObject(), Count = value.Length, Kind = 2 };
        }

        /// <summary>
        /// Records the error text for CatchAndClearError and returns -1, the failure status that
        /// the callbacks share.
        /// </summary>
        private static int Fail(string error)
        {
            Pending = error;
            return -1;
        }

        /// <summary>
        /// Strings travel as their own id with StringKind, so the runtime reads them back through
        /// ReadString. A ManagedRef travels as its managed handle. Anything else, None included,
        /// becomes GenericKind.None, which is how a None item turns into null.
        /// </summary>
        private static VariantArg ToArg(IntPtr id)
        {
            switch (Get(id))
            {
                case ManagedRef managed:
                    return new VariantArg { Kind = (int)GenericKind.Managed, Value = managed.Handle };
                case string _:
                    return new VariantArg { Kind = StringKind, Value = id };
                default:
                    return new VariantArg { Kind = (int)GenericKind.None };
            }
        }

        private static IntPtr[] ItemsOf(IntPtr id)
        {
            switch (Get(id))
            {
                case HostList list:
                    return list.Items;
                case HostSequence sequence:
                    return sequence.Items;
                default:
                    return null;
            }
        }

        [UnmanagedCallersOnly]
        private static void Report(IntPtr type, IntPtr message)
        {
            // Both ids are read with as string, so an id that is not a string host object leaves
            // the field null.
            ErrorType = Get(type) as string;
            ErrorMessage = Get(message) as string;
        }

        [UnmanagedCallersOnly]
        private static IntPtr BuildString(IntPtr utf16, int count)
        {
            // Each builder adds a new host object with one reference, which the caller then owns;
            // count is in chars.
            return Add(new string((char*)utf16, 0, count));
        }

        [UnmanagedCallersOnly]
        private static IntPtr BuildU16String(char* utf16, int count)
        {
            return Add(new string(utf16, 0, count));
        }

        [UnmanagedCallersOnly]
        private static IntPtr BuildBytes(byte* bytes, int count)
        {
            // The bytes are copied into a managed array that becomes the host object.
            return Add(new ReadOnlySpan<byte>(bytes, count).ToArray());
        }

        /// <summary>
        /// Hands the pending error over as a new error object and its text, and clears it.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int CatchAndClearError(void** error, PyStringArg* message)
        {
            // Returns -1 when no error is waiting. Otherwise it gives back a new error object and
            // its pinned text, and returns 0.
            if (Pending == null)
                return -1;
            var text = Pending;
            Pending = null;
            *error = (void*)Add(text);
            *message = StringArg(text);
            return 0;
        }

        [UnmanagedCallersOnly]
        private static IntPtr GetNone()
        {
            return NoneId;
        }

        [UnmanagedCallersOnly]
        private static void IncRef(IntPtr id)
        {
            // Id 0 stands for no object, so IncRef and DecRef ignore it.
            if (id != IntPtr.Zero)
                refs[(int)id]++;
        }

        [UnmanagedCallersOnly]
        private static void DecRef(IntPtr id)
        {
            if (id != IntPtr.Zero)
                refs[(int)id]--;
        }

        [UnmanagedCallersOnly]
        private static int ListLength(IntPtr id)
        {
            // Only a HostList is accepted; a sequence or a string fails with the list TypeError.
            return Get(id) is HostList list ? list.Items.Length : Fail("TypeError: list expected");
        }

        [UnmanagedCallersOnly]
        private static int SequenceLength(IntPtr id)
        {
            var items = ItemsOf(id);
            return items != null ? items.Length : Fail("TypeError: sequence expected");
        }

        [UnmanagedCallersOnly]
        private static IntPtr GetEnumerator(IntPtr id)
        {
            var items = ItemsOf(id);
            if (items != null)
                return Add(new HostIterator { Items = items });
            Fail("TypeError: not iterable");
            return IntPtr.Zero;
        }

        /// <summary>
        /// List items are borrowed references.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ListGetItem(IntPtr id, int index, VariantArg* value)
        {
            // An index at or past the end fails: for three items, index 3 is refused.
            if (!(Get(id) is HostList list) || index >= list.Items.Length)
                return Fail("IndexError: list index out of range");
            *value = ToArg(list.Items[index]);
            return 0;
        }

        /// <summary>
        /// Sequence items are new references.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SequenceGetItem(IntPtr id, int index, VariantArg* value)
        {
            var items = ItemsOf(id);
            if (items == null || index >= items.Length)
                return Fail("IndexError: sequence index out of range");
            // The count is raised before the item is handed out, so the caller must release it
            // once it has converted the item.
            refs[(int)items[index]]++;
            *value = ToArg(items[index]);
            return 0;
        }

        /// <summary>
        /// Generic list item getter: the handle of the managed object the item stands for (borrowed).
        /// </summary>
        [UnmanagedCallersOnly]
        private static int ListGetObject(IntPtr id, int index, void** value)
        {
            // Fails unless the item is a ManagedRef. The handle is lent without changing any
            // reference count.
            if (!(Get(id) is HostList list) || index >= list.Items.Length || !(Get(list.Items[index]) is ManagedRef item))
                return Fail("TypeError: object expected");
            *value = (void*)item.Handle;
            return 0;
        }

        /// <summary>
        /// Generic sequence item getter: the item as a new reference, and the handle of the managed
        /// object it stands for.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int SequenceGetObject(IntPtr id, int index, void** item, void** value)
        {
            var items = ItemsOf(id);
            if (items == null || index >= items.Length || !(Get(items[index]) is ManagedRef managed))
                return Fail("TypeError: object expected");
            // The item id is passed as a new reference together with the managed handle it stands
            // for.
            refs[(int)items[index]]++;
            *item = (void*)items[index];
            *value = (void*)managed.Handle;
            return 0;
        }

        /// <summary>
        /// Each item is handed out as a new reference in item, and as its value.
        /// </summary>
        [UnmanagedCallersOnly]
        private static int MoveNext(IntPtr id, void** item, VariantArg* value)
        {
            if (!(Get(id) is HostIterator iterator))
            {
                Fail("TypeError: not an iterator");
                return (int)MoveNextResult.Error;
            }
            // With two items the calls return Success, Success and then Finished; each call to
            // MoveNext advances Position by one.
            if (iterator.Position == iterator.Items.Length)
                return (int)MoveNextResult.Finished;
            var itemId = iterator.Items[iterator.Position++];
            // Each item handed out gains a reference, which the runtime releases after converting
            // it.
            refs[(int)itemId]++;
            *item = (void*)itemId;
            *value = ToArg(itemId);
            return (int)MoveNextResult.Success;
        }

        [UnmanagedCallersOnly]
        private static int ReadString(IntPtr id, PyStringArg* value)
        {
            if (!(Get(id) is string text))
                return Fail("TypeError: str expected");
            *value = StringArg(text);
            // Unlike the other getters, which return 0 on success, ReadString returns 1 on
            // success.
            return 1;
        }
    }

    /// <summary>
    /// Test classes marked [Collection(TestHost.Collection)] belong to this collection, so xUnit
    /// runs them one at a time against the shared static host.
    /// </summary>
    [CollectionDefinition(TestHost.Collection)]
    public class InteropHostCollection
    {
    }
}
