/*
 * Looks up the element at an index of a native list and returns it as a
 * RecurringIntraSyncResponse, or null together with the callback's nonzero status when the lookup
 * fails.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_CC7363F2 {
        private const int mTypePyApiOffset = 212;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                void * item;
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Ofx.Bank.RecurringIntraSyncResponse)GenericMarshaler.ToObjInstanceRef(item);
                } else {
                    value = null;
                }
                return result;
            }
            finally {
                // arg_out_0 is non-null only if the callback wrote to it, and then it is passed to
                // PyXdecRef whatever the status.
                if (arg_out_0 != null) {
                    ExchangeHost.PyXdecRef(new IntPtr(arg_out_0));
                }
            }
        }
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        /// <summary>
        /// The delegate is marshalled from a native function pointer with the stdcall convention;
        /// on 32-bit x86 a mismatch with the native side unbalances the stack.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate (nint listId, int index, void ** item, void ** argOut_0);
    }
}
