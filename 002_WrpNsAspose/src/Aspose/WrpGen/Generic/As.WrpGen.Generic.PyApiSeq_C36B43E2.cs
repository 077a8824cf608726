/*
 * Reads InvestmentMailTransactionRequest items out of a native list by index: a lazily resolved
 * callback does the lookup, a zero status means the element pointer is converted into a managed
 * object, and a side pointer from the callback is passed to ExchangeHost.PyXdecRef afterwards.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_C36B43E2 {
        /// <summary>
        /// Paired with GetItemOffset, this constant tells GetPyGenericCallback which native
        /// function GetItem calls; changing either binds a different callback.
        /// </summary>
        private const int mTypePyApiOffset = 306;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                void * item;
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Ofx.Investment.InvestmentMailTransactionRequest)GenericMarshaler.ToObjInstanceRef(item);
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
