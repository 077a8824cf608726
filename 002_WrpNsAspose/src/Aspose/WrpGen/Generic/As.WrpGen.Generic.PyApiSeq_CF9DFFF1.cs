/*
 * Reads RecurringIntraTransactionResponse elements from a native list by index through a callback
 * that ExchangeHost supplies once; results come back as a status code plus an out value.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_CF9DFFF1 {
        private const int mTypePyApiOffset = 214;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                void * item;
                // The callback receives the address of arg_out_0 as its third argument and the
                // address of item as its fourth; the finally block checks only the former.
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Ofx.Bank.RecurringIntraTransactionResponse)GenericMarshaler.ToObjInstanceRef(item);
                } else {
                    value = null;
                }
                // Returned as is: zero for success, any other value for failure, with no exception
                // raised.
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
