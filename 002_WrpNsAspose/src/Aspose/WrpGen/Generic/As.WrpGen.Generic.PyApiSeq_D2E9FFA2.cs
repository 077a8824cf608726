/*
 * Reads one StopCheckTransactionRequest from a native list: GetItem calls the stdcall callback
 * bound to this class's offsets, converts the element pointer with
 * GenericMarshaler.ToObjInstanceRef when the status is zero, and passes any side pointer to
 * ExchangeHost.PyXdecRef.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_D2E9FFA2 {
        private const int mTypePyApiOffset = 222;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                void * item;
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Ofx.Bank.StopCheckTransactionRequest)GenericMarshaler.ToObjInstanceRef(item);
                } else {
                    // Failure is reported through the return value; value is simply null.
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
