/*
 * Reads single elements out of list objects held on the other side of the interop boundary. There
 * is one static class per Aspose.Finance element type, 21 in all. On its first GetItem call, each
 * class fetches a StdCall function from ExchangeHost using the class's own offset and a slot index
 * of 0, and it reuses that function afterwards. The function is called with the list handle, the
 * index and two out-pointers. On a zero result code the second out-pointer is converted by
 * GenericMarshaler.ToObjInstanceRef and cast to the element type; any other code yields default.
 * The first out-pointer, when non-null, goes to PyXdecRef before the method exits.
 */
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Typed accessor for lists whose elements are Aspose.Finance.Xbrl.RoleReference; it holds no
    /// instance state, only the constants and the lazily resolved callback below.
    /// </summary>
    internal static class PyApiSeq_7B214334
    {
        /// <summary>
        /// Selects the group of callbacks that ExchangeHost searches; 389 is paired with
        /// GetItemOffset when the delegate is first resolved, so changing it points GetItem at a
        /// different native function.
        /// </summary>
        private const int mTypePyApiOffset = 389;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Returns the native result code unchanged: 0 means value holds the element, and anything
        /// else means value is default. The index is not range-checked here, so an out-of-range
        /// index is handled only through the code the callback reports.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Xbrl.RoleReference value)
        {
            // Starts as null so the finally block can tell whether the callback wrote an item
            // pointer; if the lookup or call throws before writing it, nothing is passed to
            // PyXdecRef.
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                // Both out-pointers are addresses of stack locals, which do not move, so no
                // pinning is needed; the first read of GetItemField.Value performs the callback
                // lookup.
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    // If ToObjInstanceRef yields an object of another type, the cast throws
                    // InvalidCastException, which propagates after the finally block has run.
                    value = ((Aspose.Finance.Xbrl.RoleReference)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                // Runs on every exit path, including exceptions from the native call, the
                // conversion or the cast, so a written item pointer is handed to PyXdecRef exactly
                // once per call.
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        /// <summary>
        /// Declares the native signature: the list handle and index go in, two pointer-sized
        /// results come back through the void** parameters, and an int status is the return value.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        /// <summary>
        /// With isThreadSafe true, the lookup runs at most once even under concurrent first calls;
        /// if it throws, Lazy caches that exception and rethrows it on every later access.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Same read pattern as the sibling classes, specialised for
    /// Aspose.Finance.Ofx.Bank.IntraTransactionResponse elements.
    /// </summary>
    internal static class PyApiSeq_7E7729B4
    {
        /// <summary>
        /// Besides the class name and the cast type, this offset is the only value that differs
        /// between this class and its siblings.
        /// </summary>
        private const int mTypePyApiOffset = 210;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Bank.IntraTransactionResponse value)
        {
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                // Starts the second out-pointer at null, so if the callback returns without
                // writing it, the conversion sees null rather than an undefined stack value.
                argOut_0_Ptr = default;
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    value = ((Aspose.Finance.Ofx.Bank.IntraTransactionResponse)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    // The out parameter must be assigned on every path; default gives null if the
                    // element type is a class, so callers should test the returned code before
                    // using value.
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                // The check skips PyXdecRef whenever the callback left the item pointer null.
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Xbrl.Validator.ValidationError elements, with its own delegate
    /// type and lazily bound callback, separate from every sibling class.
    /// </summary>
    internal static class PyApiSeq_7F844B05
    {
        private const int mTypePyApiOffset = 392;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Example: a callback result of 0 returns the element at index in value and returns 0; a
        /// result of 1 leaves value at default and passes 1 straight back to the caller.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Xbrl.Validator.ValidationError value)
        {
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                // GetItemField.Value blocks concurrent first callers until the lookup finishes;
                // after that, every call invokes the same resolved delegate.
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    value = ((Aspose.Finance.Xbrl.Validator.ValidationError)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        /// <summary>
        /// The factory passes 392 and 0 to GetPyGenericCallback, and the delegate it returns serves
        /// every later GetItem call of this class.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.Loan.LoanMailSyncRequest elements.
    /// </summary>
    internal static class PyApiSeq_8001EF08
    {
        private const int mTypePyApiOffset = 321;
        /// <summary>
        /// Slot 0 within the offset's group; every class here uses slot 0 because GetItem is the
        /// only function each one binds.
        /// </summary>
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Loan.LoanMailSyncRequest value)
        {
            // The trailing note records that this void* carries an IntPtr-sized value; it is cast
            // to System.IntPtr only when handed to PyXdecRef.
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    value = ((Aspose.Finance.Ofx.Loan.LoanMailSyncRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                // Returning the code instead of throwing leaves error handling to the caller; no
                // exception is raised here for a nonzero code.
                return resultCode;
            }
            finally
            {
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        /// <summary>
        /// StdCall fixes the calling convention that the resolved native function pointer is
        /// invoked with.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse elements.
    /// </summary>
    internal static class PyApiSeq_80510FFD
    {
        /// <summary>
        /// Offset 362 together with GetItemOffset 0 identifies the callback bound below.
        /// </summary>
        private const int mTypePyApiOffset = 362;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse value)
        {
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                // Only a result of exactly 0 counts as success; negative and positive codes both
                // take the default branch.
                if (resultCode == 0)
                {
                    value = ((Aspose.Finance.Ofx.Tax1098.Tax1098TransactionResponse)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                if (itemPtr != null)
                {
                    // The cast reinterprets the void* as System.IntPtr to match PyXdecRef's
                    // parameter type; the pointer value itself is unchanged.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.StatementTransaction elements.
    /// </summary>
    internal static class PyApiSeq_80E1D066
    {
        private const int mTypePyApiOffset = 359;
        private const int GetItemOffset = 0;
        /// <summary>
        /// The list handle is used only for this one native call and is not stored, so it needs to
        /// stay valid just for the duration of the call.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.StatementTransaction value)
        {
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                // The delegate can write two results: an item pointer, used in this method only by
                // the finally block, and an object pointer, converted on success.
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    value = ((Aspose.Finance.Ofx.StatementTransaction)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        /// <summary>
        /// Static initialisation creates only the Lazy wrapper; no native lookup happens until
        /// GetItem first reads Value.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.Bank.Closing elements.
    /// </summary>
    internal static class PyApiSeq_82121AD2
    {
        /// <summary>
        /// Private constant read only by the Lazy factory below.
        /// </summary>
        private const int mTypePyApiOffset = 206;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Bank.Closing value)
        {
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    // Conversion runs before the finally block, so the item pointer has not yet
                    // been handed to PyXdecRef while ToObjInstanceRef runs.
                    value = ((Aspose.Finance.Ofx.Bank.Closing)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                // Because this check sits in finally, an exception from the conversion or cast
                // does not skip handing back the item pointer.
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse elements.
    /// </summary>
    internal static class PyApiSeq_8376CB89
    {
        private const int mTypePyApiOffset = 291;
        private const int GetItemOffset = 0;
        /// <summary>
        /// The index is forwarded unchanged as a 32-bit int; negative values are not rejected here
        /// and reach the callback as they are.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse value)
        {
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                // A lookup failure surfaces here on first use as the exception Lazy cached, before
                // the native function runs and while itemPtr is still null.
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    value = ((Aspose.Finance.Ofx.InterTransfer.InterTransactionResponse)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    // Assigning default on every non-zero path means value never carries an object
                    // out to the caller when the call failed.
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest elements.
    /// </summary>
    internal static class PyApiSeq_837EBCC2
    {
        /// <summary>
        /// Each sibling class keeps its own copy of this constant, so the same name in another
        /// class holds a different value.
        /// </summary>
        private const int mTypePyApiOffset = 292;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest value)
        {
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    value = ((Aspose.Finance.Ofx.InterTransfer.RecurringInterSyncRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                // The return value is computed before the finally block runs, so handing back the
                // item pointer cannot change the reported code.
                return resultCode;
            }
            finally
            {
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        /// <summary>
        /// Assigned once by the static initialiser and, in this class, only read afterwards, by
        /// GetItem.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.Bank.IntraTransactionRequest elements.
    /// </summary>
    internal static class PyApiSeq_84F7BF66
    {
        private const int mTypePyApiOffset = 209;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Bank.IntraTransactionRequest value)
        {
            // Declared outside the try block so the finally block can read it.
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                // Taking &itemPtr relies on the method's unsafe context; the callback writes
                // through that address into this local.
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    value = ((Aspose.Finance.Ofx.Bank.IntraTransactionRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                if (itemPtr != null)
                {
                    // PyXdecRef receives the same pointer value the callback stored, with no
                    // adjustment.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.Investment.ContributionSecurity elements.
    /// </summary>
    internal static class PyApiSeq_86B01633
    {
        private const int mTypePyApiOffset = 301;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Trace: the lookup runs on first use, the callback fills both locals, a 0 code leads to
        /// conversion, and the item pointer reaches PyXdecRef before the code leaves the method.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Investment.ContributionSecurity value)
        {
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    // Conversion happens only in the success branch, so on a non-zero code
                    // argOut_0_Ptr is not read even if the callback wrote to it.
                    value = ((Aspose.Finance.Ofx.Investment.ContributionSecurity)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        /// <summary>
        /// The delegate type and this field are both private, so GetItem is the only way into the
        /// bound callback.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest elements.
    /// </summary>
    internal static class PyApiSeq_871F6E70
    {
        private const int mTypePyApiOffset = 328;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Apart from the one-time lookup, this method changes no managed state; each call with the
        /// same arguments goes to the native callback again.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest value)
        {
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                // No catch surrounds this call; any exception thrown by the delegate invocation
                // propagates after the finally block.
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    value = ((Aspose.Finance.Ofx.Loan.LoanStatementTransactionRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        /// <summary>
        /// The int return of this delegate is the result code that GetItem passes back to its
        /// caller.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.Investment.ContributionPct elements.
    /// </summary>
    internal static class PyApiSeq_87AA29E6
    {
        /// <summary>
        /// Example: the first GetItem call here triggers GetPyGenericCallback(300, 0), and later
        /// calls reuse the delegate it returned.
        /// </summary>
        private const int mTypePyApiOffset = 300;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Investment.ContributionPct value)
        {
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    // The element is produced from the native object pointer on each successful
                    // call; nothing in this class caches results per index.
                    value = ((Aspose.Finance.Ofx.Investment.ContributionPct)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                // Skipped only when itemPtr is still null at exit.
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate elements.
    /// </summary>
    internal static class PyApiSeq_87AABA15
    {
        private const int mTypePyApiOffset = 368;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate value)
        {
            // Set to null before the try, so an exception from the lazy lookup leaves it null and
            // the finally block does nothing.
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    value = ((Aspose.Finance.Ofx.Tax1099.StateTaxWithheldAggregate)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                // Whatever the callback returned is passed through, including 0 after a successful
                // conversion.
                return resultCode;
            }
            finally
            {
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        /// <summary>
        /// The second constructor argument, true, selects thread-safe initialisation for this Lazy.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest elements.
    /// </summary>
    internal static class PyApiSeq_8A269AC9
    {
        private const int mTypePyApiOffset = 369;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Example: GetItem(list, 0, out v) asks the callback bound at offset 369 for the first
        /// position, and v is set only if the call returns 0.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest value)
        {
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    value = ((Aspose.Finance.Ofx.Tax1099.Tax1099TransactionRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    // Non-zero codes end here without touching argOut_0_Ptr.
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        /// <summary>
        /// Both out parameters are typed void**, so the callback can store one pointer-sized value
        /// into each local.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.Signup.EnrollTransactionRequest elements.
    /// </summary>
    internal static class PyApiSeq_8A7F8DB8
    {
        private const int mTypePyApiOffset = 357;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Signup.EnrollTransactionRequest value)
        {
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                // Cleared before the call so the success branch reads a defined value even if the
                // callback skips writing it.
                argOut_0_Ptr = default;
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    // The cast target fixes the element type this accessor yields; an object of
                    // any other type throws here.
                    value = ((Aspose.Finance.Ofx.Signup.EnrollTransactionRequest)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                if (itemPtr != null)
                {
                    // Each pointer the callback writes is handed back at most once, because this
                    // finally block runs once per call.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse elements.
    /// </summary>
    internal static class PyApiSeq_8D041B43
    {
        /// <summary>
        /// Offset 311 is passed to GetPyGenericCallback only once, when the Lazy factory first
        /// runs.
        /// </summary>
        private const int mTypePyApiOffset = 311;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse value)
        {
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                // The list handle and index travel unchanged into the native function; only the
                // two pointer arguments are written back.
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    value = ((Aspose.Finance.Ofx.Investment.InvestmentStatementTransactionResponse)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        /// <summary>
        /// Holds the resolved callback for the lifetime of the process once created; there is no
        /// reset path in this class.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.Investment.InvestmentBankTransaction elements.
    /// </summary>
    internal static class PyApiSeq_8D7EB44D
    {
        private const int mTypePyApiOffset = 302;
        private const int GetItemOffset = 0;
        /// <summary>
        /// The result code is the only failure signal: value alone cannot tell a failed call apart
        /// from a successful one that produced default.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Investment.InvestmentBankTransaction value)
        {
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    value = ((Aspose.Finance.Ofx.Investment.InvestmentBankTransaction)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    // Assigned default so the out parameter is definitely set before the return
                    // below.
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                // Tests the local written by the callback, so this works the same whether the call
                // succeeded or returned an error code.
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Xbrl.LinkbaseRef elements.
    /// </summary>
    internal static class PyApiSeq_900F2436
    {
        private const int mTypePyApiOffset = 387;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Xbrl.LinkbaseRef value)
        {
            // Local to this call, so concurrent GetItem calls each track their own item pointer.
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    // Runs only for a 0 code; the converted and cast object becomes the out value.
                    value = ((Aspose.Finance.Xbrl.LinkbaseRef)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        /// <summary>
        /// Every GetItem call shares the one delegate that this factory produces from offset 387
        /// and slot 0.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse elements.
    /// </summary>
    internal static class PyApiSeq_90ECB7B4
    {
        /// <summary>
        /// Offset 266 is read only inside the Lazy factory of this class.
        /// </summary>
        private const int mTypePyApiOffset = 266;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse value)
        {
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                // The first read of Value resolves the callback with offset 266; every later call
                // skips straight to invoking it.
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    value = ((Aspose.Finance.Ofx.BillPay.PaymentMailTransactionResponse)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                return resultCode;
            }
            finally
            {
                // The same cleanup applies whether the code was 0 or not.
                if (itemPtr != null)
                {
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Accessor for Aspose.Finance.Ofx.BillerDirectory.BillerInfo elements.
    /// </summary>
    internal static class PyApiSeq_98BFB827
    {
        private const int mTypePyApiOffset = 252;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Returns the callback's code; value holds a BillerInfo only when that code is 0.
        /// </summary>
        internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.BillerDirectory.BillerInfo value)
        {
            void* itemPtr = null; // IntPtr
            try
            {
                void* argOut_0_Ptr;
                argOut_0_Ptr = default;
                int resultCode = GetItemField.Value(listId, index, &itemPtr, &argOut_0_Ptr);
                if (resultCode == 0)
                {
                    value = ((Aspose.Finance.Ofx.BillerDirectory.BillerInfo)(Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstanceRef(argOut_0_Ptr)));
                }
                else
                {
                    value = default;
                }
                // Reached after value is assigned on either branch; the finally block still runs
                // before control returns to the caller.
                return resultCode;
            }
            finally
            {
                if (itemPtr != null)
                {
                    // Hands the item pointer back whether conversion succeeded or threw.
                    Aspose.WrpGen.Interop.ExchangeHost.PyXdecRef(((System.IntPtr)(itemPtr)));
                }
            }
        }
        /// <summary>
        /// Marks the delegate so the runtime invokes the native function with the StdCall
        /// convention.
        /// </summary>
        [System.Runtime.InteropServices.UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
        /// <summary>
        /// The delegate is created on first access to Value, not when the class is loaded.
        /// </summary>
        private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() => Aspose.WrpGen.Interop.ExchangeHost.GetPyGenericCallback<GetItemDelegate>(
                    mTypePyApiOffset,
                    GetItemOffset), true);
    }
}
