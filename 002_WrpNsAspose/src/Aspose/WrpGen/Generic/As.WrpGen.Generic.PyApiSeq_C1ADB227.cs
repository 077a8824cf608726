/*
 * Wraps a native list accessor whose items are AbstractTaxForm1099 objects: the first GetItem call
 * resolves a stdcall function pointer through ExchangeHost, and every call passes the handle and
 * index straight through to it.
 */
namespace Aspose.WrpGen.Generic {
    using System;
    using System.Runtime.InteropServices;
    using Aspose.WrpGen.Interop;

    internal static class PyApiSeq_C1ADB227 {
        private const int mTypePyApiOffset = 363;
        private const int GetItemOffset = 0;
        internal static unsafe int GetItem (nint listId, int index, out Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099 value) {
            void * arg_out_0 = null;
            try {
                int result = 0;
                void * item;
                result = GetItemField.Value(listId, index, &arg_out_0, &item);
                if (result == 0) {
                    value = (Aspose.Finance.Ofx.Tax1099.AbstractTaxForm1099)GenericMarshaler.ToObjInstanceRef(item);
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
        /// Thread-safe Lazy: concurrent first calls resolve the callback once, and a failure during
        /// resolution is cached and rethrown on later calls.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField = new Lazy<GetItemDelegate>(() => {
            return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
        }, true);
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate (nint listId, int index, void ** item, void ** argOut_0);
    }
}
