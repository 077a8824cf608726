/*
 * Exposes GetItem for native lists of ProceedDescription_V100 items, turning the callback's
 * element pointer into a managed object and reporting the callback's status as the return value.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_DF715B6A {
        private const int mTypePyApiOffset = 366;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100 value) {
            // Declared before try so finally can inspect it; null means there is nothing to pass
            // to PyXdecRef.
            void * arg_out_0 = null;
            try {
                int result = 0;
                void * item;
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Ofx.Tax1099.ProceedDescription_V100)GenericMarshaler.ToObjInstanceRef(item);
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
        /// Resolved on first access with thread-safe Lazy; a failure during resolution is cached,
        /// so later GetItem calls rethrow it.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate (nint listId, int index, void ** item, void ** argOut_0);
    }
}
