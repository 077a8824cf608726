/*
 * Reads AccountInfoTransactionResponse items from a native list: GetItem forwards the handle and
 * index to a lazily resolved stdcall callback, converts the element pointer on a zero status, and
 * passes any side pointer to ExchangeHost.PyXdecRef.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_E17D576D {
        private const int mTypePyApiOffset = 348;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                void * item;
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Ofx.Signup.AccountInfoTransactionResponse)GenericMarshaler.ToObjInstanceRef(item);
                } else {
                    // A nonzero status leaves value null and is returned for the caller to act on.
                    value = null;
                }
                return result;
            }
            finally {
                if (arg_out_0 != null) {
                    ExchangeHost.PyXdecRef(new IntPtr(arg_out_0));
                }
            }
        }
        /// <summary>
        /// The delegate is resolved once through thread-safe Lazy using this class's two offsets,
        /// then shared by all callers.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate (nint listId, int index, void ** item, void ** argOut_0);
    }
}
