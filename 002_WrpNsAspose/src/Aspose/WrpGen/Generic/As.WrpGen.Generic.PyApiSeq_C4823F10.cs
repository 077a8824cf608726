/*
 * Reads one BillPaymentStatusCodeEnum element from a native list: the callback writes the element
 * as a raw int, GetItem casts it to the enum on a zero status, and any pointer left in the
 * callback's third argument goes to ExchangeHost.PyXdecRef.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_C4823F10 {
        private const int mTypePyApiOffset = 227;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                int item = 0;
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    // The cast does no range check: a native value of 7 becomes the enum with
                    // underlying value 7 whether or not a member has that value.
                    value = (Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)item;
                } else {
                    // A successful read of 0 produces the same value, so only the returned code
                    // tells a failure apart.
                    value = (Aspose.Finance.Ofx.BillerDelivery.BillPaymentStatusCodeEnum)0;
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
        private unsafe delegate int GetItemDelegate (nint listId, int index, void ** item, int * argOut_0);
    }
}
