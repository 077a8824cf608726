/*
 * Reads a RoleType element from a native list at a given index, through a callback fetched once
 * from ExchangeHost; on a zero status the element pointer becomes a managed object, otherwise
 * value is null.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_E080D7D6 {
        private const int mTypePyApiOffset = 390;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Xbrl.RoleType value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                void * item;
                // The callback writes a side pointer through the third argument and the element
                // pointer through the fourth; only the fourth feeds the conversion.
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Xbrl.RoleType)GenericMarshaler.ToObjInstanceRef(item);
                } else {
                    value = null;
                }
                // The status goes back unchanged.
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
