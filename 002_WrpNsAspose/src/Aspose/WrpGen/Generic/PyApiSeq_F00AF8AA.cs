/*
 * Returns one SignonInfo from a sequence behind a native callback, which is resolved on first use
 * from its two offsets. Each GetItem call gets back an item handle and an object pointer. When the
 * code is zero, GenericMarshaler turns the pointer into the managed value. The handle is released
 * in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_F00AF8AA
    {
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the callback this class
        /// uses.
        /// </summary>
        private const int mTypePyApiOffset = 338;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Finance.Ofx.Profile.SignonInfo value)
        {
            void* item = null;
            try
            {
                void* argOut_0_value = null;
                void** argOut_0 = &argOut_0_value;

                int code = GetItemField.Value(listId, index, &item, argOut_0);
                if (code == 0)
                {
                    value = (Finance.Ofx.Profile.SignonInfo) GenericMarshaler.ToObjInstanceRef((void*) argOut_0_value);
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
