/*
 * Reads the element at index from a native sequence and returns it as a PaymentMailSyncRequest. A
 * StdCall delegate, obtained once on first use, does the reading. GetItem surrounds that call with
 * pointer setup for two outputs and checks for a zero code before marshaling the object pointer.
 * Its finally block releases the item handle when one was written.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_F98C7189
    {
        private const int mTypePyApiOffset = 263;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Finance.Ofx.BillPay.PaymentMailSyncRequest value)
        {
            void* item = null;
            try
            {
                void* argOut_0_value = null;
                void** argOut_0 = &argOut_0_value;

                int code = GetItemField.Value(listId, index, &item, argOut_0);
                if (code == 0)
                {
                    // The pointer is read from the local slot, not from argOut_0, which only gives
                    // the callback that slot's address.
                    value = (Finance.Ofx.BillPay.PaymentMailSyncRequest) GenericMarshaler.ToObjInstanceRef((void*) argOut_0_value);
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
