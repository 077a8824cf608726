/*
 * Returns one StopCheckSyncRequest from a native sequence by index. A delegate bound lazily from
 * offsets 220 and 0 writes the item slot and the object handle; the handle is converted on status
 * zero and the item slot is released at the end.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
    {
        internal static class PyApiSeq_4185EF50
        {
            internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Bank.StopCheckSyncRequest value)
            {
				void* pItem = (void*)null;
                try
                {
					void* argOut_0;
					argOut_0 = null;
					// The first call blocks other threads on the Lazy until the lookup finishes,
					// after which the call goes straight to native code.
					int result = GetItemField.Value(listId, index, &pItem, &argOut_0);
					if (result == 0)
					{
						value = (Aspose.Finance.Ofx.Bank.StopCheckSyncRequest)  GenericMarshaler.ToObjInstanceRef(argOut_0);
						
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
            private const int mTypePyApiOffset = 220;
			
            private const int GetItemOffset = 0;
            [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
            unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
            /// <summary>
            /// Static and initialized with the type, so one Lazy instance serves every call of
            /// GetItem.
            /// </summary>
            private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
            {
				return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
			}, true);
        }
    }
