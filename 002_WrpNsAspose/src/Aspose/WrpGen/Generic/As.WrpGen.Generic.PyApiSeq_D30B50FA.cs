/*
 * Wraps indexed access to a native list of WireTransactionResponse items, returning the native
 * status and, on zero, the converted element.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_D30B50FA {
        private const int mTypePyApiOffset = 381;
        /// <summary>
        /// GetItemOffset is 0 and, together with mTypePyApiOffset, forms the key passed to
        /// GetPyGenericCallback.
        /// </summary>
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                void * item;
                // Arguments go in the order handle, index, address of arg_out_0, address of item;
                // the callback must fill item before reporting zero.
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Ofx.WireTransfer.WireTransactionResponse)GenericMarshaler.ToObjInstanceRef(item);
                } else {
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
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate (nint listId, int index, void ** item, void ** argOut_0);
    }
}
