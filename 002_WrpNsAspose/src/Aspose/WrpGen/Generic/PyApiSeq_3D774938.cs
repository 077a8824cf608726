/*
 * Reads the PresentmentDlvMessageSetV1 at an index of a native sequence through an unmanaged
 * StdCall callback that is looked up once. A zero status yields the converted object and anything
 * else yields null. The item slot is freed afterwards in every case.
 */
using System;
using Aspose.WrpGen.Interop;
using System.Runtime.InteropServices;
namespace Aspose.WrpGen.Generic
    {
        internal static class PyApiSeq_3D774938
        {
            internal static unsafe int GetItem(System.IntPtr listId, int index, out Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1 value)
            {
				void* pItem = (void*)null;
                try
                {
					// A separate slot from pItem: this one carries the element handle to convert,
					// while pItem is only released.
					void* argOut_0;
					argOut_0 = null;
					int result = GetItemField.Value(listId, index, &pItem, &argOut_0);
					if (result == 0)
					{
						value = (Aspose.Finance.Ofx.Profile.PresentmentDlvMessageSetV1)  GenericMarshaler.ToObjInstanceRef(argOut_0);
						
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
						// Wraps the raw pointer in an IntPtr because ExchangeHost.PyXdecRef takes
						// that type.
						ExchangeHost.PyXdecRef(new System.IntPtr(pItem));
					}
                }
            }
            private const int mTypePyApiOffset = 335;
			
            private const int GetItemOffset = 0;
            [UnmanagedFunctionPointer(System.Runtime.InteropServices.CallingConvention.StdCall)]
            unsafe private delegate int GetItemDelegate(System.IntPtr listId, int index, void** item, void** argOut_0);
            private static System.Lazy<GetItemDelegate> GetItemField = new System.Lazy<GetItemDelegate>(() =>
            {
				return ExchangeHost.GetPyGenericCallback<GetItemDelegate>(mTypePyApiOffset, GetItemOffset);
			}, true);
        }
    }
