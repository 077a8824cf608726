/*
 * Exposes indexed reads of FindBillerTransactionResponse elements held in a native list, turning
 * the callback's element pointer into a managed object and returning the raw status code.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_CC634E38 {
        private const int mTypePyApiOffset = 254;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                // Left unassigned; it is read only after a zero status, so the callback must have
                // written it by then.
                void * item;
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Ofx.BillerDirectory.FindBillerTransactionResponse)GenericMarshaler.ToObjInstanceRef(item);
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
        /// <summary>
        /// Resolution is deferred until the first GetItem call and, with isThreadSafe true, runs
        /// once even under concurrent callers.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate (nint listId, int index, void ** item, void ** argOut_0);
    }
}
