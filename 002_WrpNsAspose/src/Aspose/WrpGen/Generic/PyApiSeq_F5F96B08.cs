/*
 * Returns an IntraSyncResponse for one index of a native sequence by calling a callback that
 * ExchangeHost resolves once from two offsets. Code zero means success, and then the object
 * pointer is marshaled. On any other code, value is null. The item handle written by the callback
 * is released in finally, so it does not outlive GetItem.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_F5F96B08
    {
        private const int mTypePyApiOffset = 208;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Finance.Ofx.Bank.IntraSyncResponse value)
        {
            void* item = null;
            try
            {
                void* argOut_0_value = null;
                void** argOut_0 = &argOut_0_value;

                // For example, GetItem(list, 3, out v) returns 0 and a marshaled v when the
                // callback succeeds. If the callback returns a non-zero code such as 1, GetItem
                // returns 1 with v null.
                int code = GetItemField.Value(listId, index, &item, argOut_0);
                if (code == 0)
                {
                    value = (Finance.Ofx.Bank.IntraSyncResponse) GenericMarshaler.ToObjInstanceRef((void*) argOut_0_value);
                }
                else
                {
                    value = null;
                }

                return code;
            }
            finally
            {
                if (item != null)
                {
                    ExchangeHost.PyXdecRef(new IntPtr(item));
                }
            }
        }


        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

    }
}
