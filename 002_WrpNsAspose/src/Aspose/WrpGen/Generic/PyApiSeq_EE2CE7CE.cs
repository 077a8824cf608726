/*
 * Reads one element of a native sequence as a BillStatusCodeEnum. Unlike the variants that return
 * objects, this callback writes a plain int into argOut_0. GetItem casts that int to the enum when
 * the code is zero. Any item handle the callback sets is still released in finally, and the
 * delegate is resolved on first use from two offsets.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_EE2CE7CE
    {
        private const int mTypePyApiOffset = 230;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Finance.Ofx.BillerDelivery.BillStatusCodeEnum value)
        {
            void* item = null;
            try
            {
                // This slot receives the raw enum number. The cast does not check it, so a number
                // outside the enum's members passes through unchanged.
                int argOut_0_value = 0;
                int* argOut_0 = &argOut_0_value;

                int code = GetItemField.Value(listId, index, &item, argOut_0);
                if (code == 0)
                {
                    value = (Finance.Ofx.BillerDelivery.BillStatusCodeEnum) argOut_0_value;
                }
                else
                {
                    // On failure, value becomes the enum value with number 0.
                    value = default(Finance.Ofx.BillerDelivery.BillStatusCodeEnum);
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
        private unsafe delegate int GetItemDelegate(IntPtr listId, int index, void** item, int* argOut_0);

        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

    }
}
