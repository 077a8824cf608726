/*
 * Provides GetItem for native lists of MailTransactionResponse: the list handle and index go
 * unchanged to a callback fetched from ExchangeHost, and the callback's status decides whether the
 * element pointer is converted or value is set to null.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_CDA5497D {
        private const int mTypePyApiOffset = 285;
        private const int GetItemOffset = 0;
        /// <summary>
        /// Neither listId nor index is checked here, so a negative index reaches the callback as
        /// is.
        /// </summary>
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.Email.MailTransactionResponse value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                void * item;
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Ofx.Email.MailTransactionResponse)GenericMarshaler.ToObjInstanceRef(item);
                } else {
                    value = null;
                }
                return result;
            }
            finally {
                if (arg_out_0 != null) {
                    // new IntPtr wraps the raw pointer for the PyXdecRef call.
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
