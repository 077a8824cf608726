/*
 * Reads the element at an index of a native sequence as a DaysEnum value. Unlike the
 * object-returning variants, the callback writes a plain int, which is cast to the enum on
 * success. The separate item slot is still released in the finally block.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
    {
        internal static class PyApiSeq_38A4E8AC
        {
            internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Profile.DaysEnum value)
            {
				void* pItem = (void*)null;
                try
                {
					int argOut_0;
					argOut_0 = default(int);
					int result = GetItemField.Value(listId, index, &pItem, &argOut_0);
					if (result == 0)
					{
						// The cast does no range check: if the callback writes 7 and DaysEnum has
						// no member with that value, value is simply (DaysEnum)7.
						value = (Aspose.Finance.Ofx.Profile.DaysEnum)  argOut_0;
						
					}
					else
					{
						value = default;
					}
					return result;
                }
                finally
                {
					if (pItem != (void*)(IntPtr)0)
					{
						ExchangeHost.PyXdecRef(new System.IntPtr(pItem));
					}
                }
            }
            private const int mTypePyApiOffset = 333;
			
            private const int GetItemOffset = 0;
            [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
            unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, int* argOut_0);
            private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
            {
				return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
			}, true);
        }
    }
