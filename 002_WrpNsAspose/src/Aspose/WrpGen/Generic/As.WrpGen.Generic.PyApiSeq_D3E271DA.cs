/*
 * Gives indexed reads of AccountInfoTransactionRequest elements in a native list; the native
 * accessor is resolved from ExchangeHost on first use and reused afterwards.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_D3E271DA {
        private const int mTypePyApiOffset = 347;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                // Not initialised, because it is read only after a zero status.
                void * item;
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Ofx.Signup.AccountInfoTransactionRequest)GenericMarshaler.ToObjInstanceRef(item);
                } else {
                    value = null;
                }
                return result;
            }
            finally {
                // Runs after the return value is chosen and on every exception path, so a pointer
                // left by the callback is always passed to PyXdecRef.
                if (arg_out_0 != null) {
                    ExchangeHost.PyXdecRef(new IntPtr(arg_out_0));
                }
            }
        }
        /// <summary>
        /// Thread-safe Lazy, so a single resolution is shared across threads.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate (nint listId, int index, void ** item, void ** argOut_0);
    }
}
