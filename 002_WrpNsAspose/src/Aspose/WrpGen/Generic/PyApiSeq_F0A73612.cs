/*
 * Gives indexed read access to a native sequence of WireSyncResponse objects through one callback
 * that is resolved on first use. GetItem's result is the callback's code. GenericMarshaler turns
 * the returned pointer into an object only when that code is zero. The temporary item handle is
 * released in finally whenever it is non-null.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_F0A73612
    {
        private const int mTypePyApiOffset = 379;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Finance.Ofx.WireTransfer.WireSyncResponse value)
        {
            void* item = null;
            try
            {
                void* argOut_0_value = null;
                void** argOut_0 = &argOut_0_value;

                // The first access to GetItemField.Value runs the lookup in ExchangeHost. If that
                // lookup throws, the exception leaves GetItem before the callback runs, and Lazy
                // rethrows the same exception on later calls.
                int code = GetItemField.Value(listId, index, &item, argOut_0);
                if (code == 0)
                {
                    value = (Finance.Ofx.WireTransfer.WireSyncResponse) GenericMarshaler.ToObjInstanceRef((void*) argOut_0_value);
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
