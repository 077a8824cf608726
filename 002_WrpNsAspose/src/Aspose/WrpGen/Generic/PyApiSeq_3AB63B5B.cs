/*
 * Reads a PendingTransaction from a native sequence by index via a lazily bound unmanaged
 * delegate. The int the delegate returns becomes the method's result, and zero alone leads to
 * conversion of the returned handle.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
    {
        internal static class PyApiSeq_3AB63B5B
        {
            internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.PendingTransaction value)
            {
				void* pItem = (void*)null;
                try
                {
					void* argOut_0;
					argOut_0 = null;
					// The index is forwarded unchecked; any bounds handling and the resulting
					// status code come from the native side.
					int result = GetItemField.Value(listId, index, &pItem, &argOut_0);
					if (result == 0)
					{
						value = (Aspose.Finance.Ofx.PendingTransaction)  GenericMarshaler.ToObjInstanceRef(argOut_0);
						
					}
					else
					{
						value = default;
					}
					// The status is returned before the finally block runs, so the release of
					// pItem cannot change it unless the release itself throws.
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
            private const int mTypePyApiOffset = 331;
			
            private const int GetItemOffset = 0;
            [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
            unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
            private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
            {
				return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
			}, true);
        }
    }
