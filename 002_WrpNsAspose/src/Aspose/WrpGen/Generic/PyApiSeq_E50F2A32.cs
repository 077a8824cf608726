/*
 * Fetches the element at an index from a sequence held behind an unmanaged callback and returns it
 * as a ProceedSummary_V100. The callback is looked up once, on first use, from its two offsets.
 * Each GetItem call then fills two out pointers, converts the second into a managed object and
 * releases the first in a finally block.
 */
using System;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    internal static class PyApiSeq_E50F2A32
    {
        private const int mTypePyApiOffset = 367;

        private const int GetItemOffset = 0;

        internal static unsafe int GetItem(IntPtr listId, int index, out Finance.Ofx.Tax1099.ProceedSummary_V100 value)
        {
            void* item = null;
            try
            {
                void* argOut_0_value = null;
                void** argOut_0 = &argOut_0_value;

                int code = GetItemField.Value(listId, index, &item, argOut_0);
                if (code == 0)
                {
                    value = (Finance.Ofx.Tax1099.ProceedSummary_V100) GenericMarshaler.ToObjInstanceRef((void*) argOut_0_value);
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

        /// <summary>
        /// Lazy delays the lookup until the first GetItem call. In its default mode it runs the
        /// factory only once, even when threads race.
        /// </summary>
        private static Lazy<GetItemDelegate> GetItemField =
            new Lazy<GetItemDelegate>(() =>
                ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset));

    }
}
