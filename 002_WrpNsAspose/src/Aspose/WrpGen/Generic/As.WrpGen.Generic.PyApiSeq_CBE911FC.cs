/*
 * Reads the string at an index of a native list: the callback fills a PyStringArg passed by
 * address, GenericMarshaler.ToString turns it into a managed string on a zero status, and a
 * pointer written into the third argument is passed to ExchangeHost.PyXdecRef.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_CBE911FC {
        private const int mTypePyApiOffset = 393;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out string value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                // Zeroed with default before the call; on a nonzero status it is never read and
                // value is null.
                PyStringArg item = default(PyStringArg);
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = GenericMarshaler.ToString(&item);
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
        private unsafe delegate int GetItemDelegate (nint listId, int index, void ** item, PyStringArg * argOut_0);
    }
}
