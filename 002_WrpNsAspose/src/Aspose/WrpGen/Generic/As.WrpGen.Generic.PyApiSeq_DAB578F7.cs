/*
 * Reads the element at an index of a native list as a RecurringPaymentTransactionRequest; the
 * callback's return code is passed back and decides between a converted object and null.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_DAB578F7 {
        private const int mTypePyApiOffset = 273;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                void * item;
                // GetItemField.Value resolves the callback on first use, so the first GetItem call
                // is the one that fails if ExchangeHost cannot supply it.
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Ofx.BillPay.RecurringPaymentTransactionRequest)GenericMarshaler.ToObjInstanceRef(item);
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
        /// <summary>
        /// Stdcall must match the native function the pointer comes from; a mismatch unbalances the
        /// stack on 32-bit x86.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate (nint listId, int index, void ** item, void ** argOut_0);
    }
}
