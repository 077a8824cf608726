/*
 * Reads one element of a sequence on the unmanaged side and returns it as a StopCheckSyncResponse.
 * GetItem calls a native callback, passing the list handle and index. The callback is looked up on
 * first use from two offsets. GetItem converts the returned pointer through GenericMarshaler and
 * then releases the temporary item handle. The callback's code is returned unchanged, and value is
 * filled from the object only when that code is zero.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_E33288A1
    {
        private const int mTypePyApiOffset = 221;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Finance.Ofx.Bank.StopCheckSyncResponse value)
        {
            // Starts as null so that the finally block releases only a handle the callback
            // actually wrote, even if the call throws.
            void* item = null;
            try
            {
                void* argOut_0_value = null;
                void** argOut_0 = &argOut_0_value;

                int code = GetItemField.Value(listId, index, &item, argOut_0);
                if (code == 0)
                {
                    value = (Finance.Ofx.Bank.StopCheckSyncResponse) GenericMarshaler.ToObjInstanceRef((void*) argOut_0_value);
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
