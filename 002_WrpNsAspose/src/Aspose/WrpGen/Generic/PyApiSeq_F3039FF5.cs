/*
 * Reads the PresentmentGroupAccountInfoTransactionRequest at a given index from a sequence held
 * behind an unmanaged callback. The delegate comes from ExchangeHost on first use, keyed by
 * mTypePyApiOffset and GetItemOffset. GetItem passes listId, index and the addresses of two
 * locals. It converts one local into the managed result when the code is zero and releases the
 * other in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_F3039FF5
    {
        private const int mTypePyApiOffset = 242;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest value)
        {
            void* item = null;
            try
            {
                void* argOut_0_value = null;
                // The address of a stack local is valid only while this method runs, so the value
                // is read before GetItem returns.
                void** argOut_0 = &argOut_0_value;

                int code = GetItemField.Value(listId, index, &item, argOut_0);
                if (code == 0)
                {
                    value = (Finance.Ofx.BillerDelivery.PresentmentGroupAccountInfoTransactionRequest) GenericMarshaler.ToObjInstanceRef((void*) argOut_0_value);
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
