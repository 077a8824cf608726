/*
 * Gets one Unit from a sequence, given listId and index, through an unmanaged callback resolved on
 * first use from two offsets. GetItem returns the callback's code. It marshals the object pointer
 * into value when the code is zero and sets value to null otherwise. Any item handle is released
 * in finally.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_FA1EE25C
    {
        /// <summary>
        /// Passed with GetItemOffset to GetPyGenericCallback to select the callback for this
        /// element type.
        /// </summary>
        private const int mTypePyApiOffset = 391;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Finance.Xbrl.Unit value)
        {
            void* item = null;
            try
            {
                void* argOut_0_value = null;
                void** argOut_0 = &argOut_0_value;

                int code = GetItemField.Value(listId, index, &item, argOut_0);
                if (code == 0)
                {
                    value = (Finance.Xbrl.Unit) GenericMarshaler.ToObjInstanceRef((void*) argOut_0_value);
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
                    // The handle is released even when marshaling or the cast throws.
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
