/*
 * Fetches the element at a given index of a native list as a
 * PresentmentGroupAccountInfoTransactionResponse and returns the callback's status code unchanged,
 * so failures surface as a nonzero return, not an exception.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_C187A608 {
        private const int mTypePyApiOffset = 243;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                void * item;
                // The order of the pointers matters: the third argument receives the pointer later
                // given to PyXdecRef, and the fourth receives the element pointer that
                // ToObjInstanceRef turns into the managed object.
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionResponse)GenericMarshaler.ToObjInstanceRef(item);
                } else {
                    // A nonzero status always yields null here.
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
