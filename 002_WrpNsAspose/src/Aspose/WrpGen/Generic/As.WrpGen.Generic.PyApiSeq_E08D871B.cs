/*
 * Provides indexed reads of RecurringPaymentTransactionResponse elements from a native list,
 * returning the native status and, on zero, the converted element.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_E08D871B {
        private const int mTypePyApiOffset = 274;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Handle and index are forwarded unchecked.
        /// </summary>
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                // Read only after a zero status, so it needs no initial value.
                void * item;
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionResponse)GenericMarshaler.ToObjInstanceRef(item);
                } else {
                    value = null;
                }
                return result;
            }
            finally {
                // A pointer written here is passed to PyXdecRef on every exit path, including a
                // nonzero status, because the check depends only on arg_out_0.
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
