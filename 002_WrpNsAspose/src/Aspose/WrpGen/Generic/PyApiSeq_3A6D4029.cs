/*
 * Fetches the PresentmentNotifyTransactionResponse at an index of a native sequence through an
 * unmanaged callback, bound once from offsets 251 and 0. A status of zero means success, and the
 * item slot is freed in every case.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
    {
        internal static class PyApiSeq_3A6D4029
        {
            internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse value)
            {
				void* pItem = (void*)null;
                try
                {
					void* argOut_0;
					argOut_0 = null;
					int result = GetItemField.Value(listId, index, &pItem, &argOut_0);
					if (result == 0)
					{
						// Conversion happens only on success, so a handle left null by a failing
						// callback is never passed to ToObjInstanceRef.
						value = (Aspose.Finance.Ofx.BillerDelivery.PresentmentNotifyTransactionResponse)  GenericMarshaler.ToObjInstanceRef(argOut_0);
						
					}
					else
					{
						value = default;
					}
					return result;
                }
                finally
                {
					// The slot is released only if the callback set it; a zero pointer, for
					// example from a call that failed before writing, is skipped.
					if (pItem != (void*)(IntPtr)0)
					{
						ExchangeHost.PyXdecRef(new System.IntPtr(pItem));
					}
                }
            }
            private const int mTypePyApiOffset = 251;
			
            private const int GetItemOffset = 0;
            [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
            unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
            private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
            {
				return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
			}, true);
        }
    }
