/*
 * Reads an element of a native sequence as a CreditCardClosing, through a callback resolved once
 * from two offsets. GetItem supplies listId, index and two out slots. A zero code means the second
 * slot holds the object pointer to marshal, and any other code gives null. The item handle in the
 * first slot is released in finally, whether or not the call succeeded.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_ECFEE2FB
    {
        private const int mTypePyApiOffset = 275;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Finance.Ofx.CreditCard.CreditCardClosing value)
        {
            void* item = null;
            try
            {
                // Local slot that the callback writes the object pointer into. argOut_0 points at
                // it, and it is read only when the code is zero.
                void* argOut_0_value = null;
                void** argOut_0 = &argOut_0_value;

                int code = GetItemField.Value(listId, index, &item, argOut_0);
                if (code == 0)
                {
                    value = (Finance.Ofx.CreditCard.CreditCardClosing) GenericMarshaler.ToObjInstanceRef((void*) argOut_0_value);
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
