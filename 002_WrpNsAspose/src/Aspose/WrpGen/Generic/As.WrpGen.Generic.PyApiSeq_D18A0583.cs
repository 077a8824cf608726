/*
 * Retrieves a PresentmentListTransactionRequest from a native list at a given index, resolving the
 * native accessor lazily from ExchangeHost with the pair (mTypePyApiOffset, GetItemOffset) and
 * handing the callback's side pointer to ExchangeHost.PyXdecRef.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_D18A0583 {
        private const int mTypePyApiOffset = 244;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest value) {
            // Null until the callback writes it; the finally block tests this, so a call that
            // fails before writing passes nothing on.
            void * arg_out_0 = null;
            try {
                int result = 0;
                void * item;
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentListTransactionRequest)GenericMarshaler.ToObjInstanceRef(item);
                } else {
                    // Nonzero status: value is null.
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
        /// Static field, so one resolved callback is shared by every caller of GetItem.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate (nint listId, int index, void ** item, void ** argOut_0);
    }
}
