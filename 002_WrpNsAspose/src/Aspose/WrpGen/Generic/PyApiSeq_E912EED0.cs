/*
 * Wraps one unmanaged callback that reads an element of a sequence and returns it as a
 * PresentmentMailSyncRequest. The delegate is obtained on first use from mTypePyApiOffset and
 * GetItemOffset. GetItem passes listId and index and receives an item handle and an output
 * pointer. It marshals the output into a managed object, and the finally block releases the
 * handle.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_E912EED0
    {
        private const int mTypePyApiOffset = 246;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest value)
        {
            void* item = null;
            try
            {
                void* argOut_0_value = null;
                void** argOut_0 = &argOut_0_value;

                int code = GetItemField.Value(listId, index, &item, argOut_0);
                if (code == 0)
                {
                    value = (Finance.Ofx.BillerDelivery.PresentmentMailSyncRequest) GenericMarshaler.ToObjInstanceRef((void*) argOut_0_value);
                }
                else
                {
                    // On any non-zero code, value is set to null and the code is returned as it
                    // came.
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
