/*
 * Retrieves a single AbstractSecurityInfo from a sequence, given listId and index, through a
 * native callback that is resolved on first use. GetItem returns the callback's integer code. It
 * turns the returned pointer into a managed object only when the code is zero, and it releases the
 * intermediate item handle whenever one was set.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_E5A0D1B5
    {
        private const int mTypePyApiOffset = 339;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Finance.Ofx.SecuritiesList.AbstractSecurityInfo value)
        {
            void* item = null;
            try
            {
                void* argOut_0_value = null;
                void** argOut_0 = &argOut_0_value;

                int code = GetItemField.Value(listId, index, &item, argOut_0);
                if (code == 0)
                {
                    // The cast throws if the marshaled object is of another type. The finally
                    // block still releases item in that case.
                    value = (Finance.Ofx.SecuritiesList.AbstractSecurityInfo) GenericMarshaler.ToObjInstanceRef((void*) argOut_0_value);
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
