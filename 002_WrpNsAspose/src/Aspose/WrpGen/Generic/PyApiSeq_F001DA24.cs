/*
 * Gets the element at a given index of a sequence held on the native side, as an ArcroleType,
 * through a single unmanaged callback. The callback delegate is built from mTypePyApiOffset and
 * GetItemOffset on first access and then cached. GetItem returns the callback's code and marshals
 * argOut_0 into value only when that code is zero. It releases item in finally if item was set.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_F001DA24
    {
        private const int mTypePyApiOffset = 383;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Finance.Xbrl.ArcroleType value)
        {
            void* item = null;
            try
            {
                void* argOut_0_value = null;
                void** argOut_0 = &argOut_0_value;

                int code = GetItemField.Value(listId, index, &item, argOut_0);
                if (code == 0)
                {
                    value = (Finance.Xbrl.ArcroleType) GenericMarshaler.ToObjInstanceRef((void*) argOut_0_value);
                }
                else
                {
                    value = null;
                }

                // The code is passed back unchanged. This method interprets only zero, which it
                // treats as success.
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
