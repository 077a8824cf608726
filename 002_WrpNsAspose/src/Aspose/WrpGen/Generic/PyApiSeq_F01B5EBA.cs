/*
 * Fetches an element of a native sequence by index and returns it as a
 * PaymentInquiryTransactionResponse. GetItem calls a StdCall delegate that is obtained once
 * through ExchangeHost. It converts the returned object pointer on success and sets value to null
 * otherwise. On every path that reached the call, it releases the item handle if the callback
 * filled it.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_F01B5EBA
    {
        private const int mTypePyApiOffset = 262;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Finance.Ofx.BillPay.PaymentInquiryTransactionResponse value)
        {
            void* item = null;
            try
            {
                void* argOut_0_value = null;
                void** argOut_0 = &argOut_0_value;

                int code = GetItemField.Value(listId, index, &item, argOut_0);
                if (code == 0)
                {
                    value = (Finance.Ofx.BillPay.PaymentInquiryTransactionResponse) GenericMarshaler.ToObjInstanceRef((void*) argOut_0_value);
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


        /// <summary>
        /// The calling convention declared here has to match the unmanaged function the pointer
        /// refers to, or the call corrupts the stack.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall)]
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, void** argOut_0);

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

    }
}
