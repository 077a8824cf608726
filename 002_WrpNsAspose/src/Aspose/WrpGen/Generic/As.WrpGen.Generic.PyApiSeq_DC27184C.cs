/*
 * Reads StopCheckNumber objects from a native list by index: the callback returns a status and
 * writes two pointers, one converted into the element when the status is zero and one passed to
 * ExchangeHost.PyXdecRef if set.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_DC27184C {
        private const int mTypePyApiOffset = 219;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.Bank.StopCheckNumber value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                void * item;
                // The third argument is the address of arg_out_0, and the fourth is the address of
                // item.
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Ofx.Bank.StopCheckNumber)GenericMarshaler.ToObjInstanceRef(item);
                } else {
                    // Any nonzero status gives null, and that same status is the return value.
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
